namespace Ch9RSS_Universal.Ch9RSS_Universal_Windows_XamlTypeInfo {
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider {
        
        private System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        // GetXamlTypeByType(System.Type type)        
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(System.Type type) {
            // If we already have type, return it
            Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType)) {
                return xamlType;
            }          
            int typeIndex = LookupTypeIndexByType(type);            
            if ((typeIndex != -1)) {
                xamlType = CreateXamlType(typeIndex);
            }
            XamlUserType userType = xamlType as XamlUserType;
            if ((xamlType == null) || 
                ((userType != null) && 
                (userType.IsReturnTypeStub && (userType.IsLocalType == false)))) {
                Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForType(type);
                if ((otherType != null)) {
                    if ((otherType.IsConstructible || (xamlType == null))) {
                        xamlType = otherType;
                    }
                }
            }
            if ((xamlType != null)) {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }            
            return xamlType;
        }

        // GetXamlTypeByName(string typeName)        
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName) {
            if (string.IsNullOrEmpty(typeName)) {
                    return null;
            }
            // If we already have type, return it
            Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType)) {
                return xamlType;
            }            
            int typeIndex = LookupTypeIndexByName(typeName);            
            if ((typeIndex != -1)) {
                xamlType = CreateXamlType(typeIndex);
            }
            XamlUserType userType = xamlType as XamlUserType;
            if ((xamlType == null) || 
                ((userType != null) && 
                (userType.IsReturnTypeStub && (userType.IsLocalType == false)))) {
                Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForName(typeName);
                if ((otherType != null)) {
                    if ((otherType.IsConstructible || (xamlType == null))) {
                        xamlType = otherType;
                    }
                }
            }
            if ((xamlType != null)) {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }            
            return xamlType;
        }

        // GetMemberByLongName(string longMemberName)        
        public Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName) {
            if (string.IsNullOrEmpty(longMemberName)) {
                return null;
            }
            // If we already have member, return it
            Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember)) {
                return xamlMember;
            }               
            xamlMember = CreateXamlMember(longMemberName);           
            if ((xamlMember != null)) {
                _xamlMembers.Add(longMemberName, xamlMember);
            }            
            return xamlMember;
        }
        
        private void InitTypeTables() {
            _typeNameTable = new string[66];
            _typeNameTable[0] = "Ch9RSS_Universal.Converters.ListLimitConverter";
            _typeNameTable[1] = "Object";
            _typeNameTable[2] = "Ch9RSS_Universal.Converters.ThumbConverter";
            _typeNameTable[3] = "Ch9RSS_Universal.HubPage";
            _typeNameTable[4] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[5] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[6] = "Ch9RSS_Universal.Common.NavigationHelper";
            _typeNameTable[7] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[8] = "Ch9RSS_Universal.ViewModels.HubPageViewModel";
            _typeNameTable[9] = "Ch9_Portable.ViewModels.MainViewModelBase";
            _typeNameTable[10] = "Ch9RSS_Universal.Converters.GroupToMediaConverter";
            _typeNameTable[11] = "Microsoft.PlayerFramework.MediaPlayer";
            _typeNameTable[12] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[13] = "Boolean";
            _typeNameTable[14] = "System.Collections.Generic.IList`1<System.Type>";
            _typeNameTable[15] = "System.Type";
            _typeNameTable[16] = "String";
            _typeNameTable[17] = "Int32";
            _typeNameTable[18] = "System.Type[]";
            _typeNameTable[19] = "System.Array";
            _typeNameTable[20] = "System.RuntimeTypeHandle";
            _typeNameTable[21] = "System.ValueType";
            _typeNameTable[22] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PlayerFramework.IPlugin>";
            _typeNameTable[23] = "System.Collections.ObjectModel.Collection`1<Microsoft.PlayerFramework.IPlugin>";
            _typeNameTable[24] = "Microsoft.PlayerFramework.IPlugin";
            _typeNameTable[25] = "Windows.UI.Xaml.Data.IValueConverter";
            _typeNameTable[26] = "System.Nullable`1<TimeSpan>";
            _typeNameTable[27] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PlayerFramework.VisualMarker>";
            _typeNameTable[28] = "System.Collections.ObjectModel.Collection`1<Microsoft.PlayerFramework.VisualMarker>";
            _typeNameTable[29] = "Microsoft.PlayerFramework.VisualMarker";
            _typeNameTable[30] = "TimeSpan";
            _typeNameTable[31] = "Windows.UI.Xaml.Style";
            _typeNameTable[32] = "Windows.UI.Xaml.Media.TimelineMarkerCollection";
            _typeNameTable[33] = "Double";
            _typeNameTable[34] = "Microsoft.PlayerFramework.MediaQuality";
            _typeNameTable[35] = "System.Enum";
            _typeNameTable[36] = "Microsoft.PlayerFramework.AdvertisingState";
            _typeNameTable[37] = "Microsoft.PlayerFramework.MediaEndedBehavior";
            _typeNameTable[38] = "System.Collections.Generic.List`1<Microsoft.PlayerFramework.Caption>";
            _typeNameTable[39] = "Microsoft.PlayerFramework.Caption";
            _typeNameTable[40] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[41] = "System.Uri";
            _typeNameTable[42] = "System.Collections.Generic.List`1<Microsoft.PlayerFramework.AudioStream>";
            _typeNameTable[43] = "Microsoft.PlayerFramework.AudioStream";
            _typeNameTable[44] = "Windows.UI.Xaml.Media.ImageSource";
            _typeNameTable[45] = "Windows.Media.MediaExtensionManager";
            _typeNameTable[46] = "Windows.UI.Xaml.Media.AudioCategory";
            _typeNameTable[47] = "Windows.UI.Xaml.Media.AudioDeviceType";
            _typeNameTable[48] = "Windows.Media.PlayTo.PlayToSource";
            _typeNameTable[49] = "Windows.UI.Xaml.Media.Stereo3DVideoPackingMode";
            _typeNameTable[50] = "Windows.UI.Xaml.Media.Stereo3DVideoRenderMode";
            _typeNameTable[51] = "Windows.Media.Protection.MediaProtectionManager";
            _typeNameTable[52] = "Windows.UI.Xaml.Media.Stretch";
            _typeNameTable[53] = "System.Nullable`1<Int32>";
            _typeNameTable[54] = "Windows.UI.Xaml.Duration";
            _typeNameTable[55] = "Windows.UI.Xaml.Media.MediaElementState";
            _typeNameTable[56] = "System.Collections.Generic.IList`1<Double>";
            _typeNameTable[57] = "Windows.UI.Xaml.Controls.ControlTemplate";
            _typeNameTable[58] = "System.Collections.Generic.IList`1<Windows.UI.Xaml.UIElement>";
            _typeNameTable[59] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[60] = "Microsoft.PlayerFramework.IInteractiveViewModel";
            _typeNameTable[61] = "Microsoft.PlayerFramework.InteractionType";
            _typeNameTable[62] = "Microsoft.PlayerFramework.AutoHideBehavior";
            _typeNameTable[63] = "Microsoft.PlayerFramework.PlayerState";
            _typeNameTable[64] = "Ch9RSS_Universal.SectionPage";
            _typeNameTable[65] = "Ch9RSS_Universal.ItemPage";
            _typeTable = new System.Type[66];
            _typeTable[0] = typeof(global::Ch9RSS_Universal.Converters.ListLimitConverter);
            _typeTable[1] = typeof(object);
            _typeTable[2] = typeof(global::Ch9RSS_Universal.Converters.ThumbConverter);
            _typeTable[3] = typeof(global::Ch9RSS_Universal.HubPage);
            _typeTable[4] = typeof(Windows.UI.Xaml.Controls.Page);
            _typeTable[5] = typeof(Windows.UI.Xaml.Controls.UserControl);
            _typeTable[6] = typeof(global::Ch9RSS_Universal.Common.NavigationHelper);
            _typeTable[7] = typeof(Windows.UI.Xaml.DependencyObject);
            _typeTable[8] = typeof(global::Ch9RSS_Universal.ViewModels.HubPageViewModel);
            _typeTable[9] = typeof(global::Ch9_Portable.ViewModels.MainViewModelBase);
            _typeTable[10] = typeof(global::Ch9RSS_Universal.Converters.GroupToMediaConverter);
            _typeTable[11] = typeof(global::Microsoft.PlayerFramework.MediaPlayer);
            _typeTable[12] = typeof(Windows.UI.Xaml.Controls.Control);
            _typeTable[13] = typeof(bool);
            _typeTable[14] = typeof(System.Collections.Generic.IList<System.Type>);
            _typeTable[15] = typeof(System.Type);
            _typeTable[16] = typeof(string);
            _typeTable[17] = typeof(int);
            _typeTable[18] = typeof(System.Type[]);
            _typeTable[19] = typeof(System.Array);
            _typeTable[20] = typeof(System.RuntimeTypeHandle);
            _typeTable[21] = typeof(System.ValueType);
            _typeTable[22] = typeof(System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.IPlugin>);
            _typeTable[23] = typeof(System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.IPlugin>);
            _typeTable[24] = typeof(global::Microsoft.PlayerFramework.IPlugin);
            _typeTable[25] = typeof(Windows.UI.Xaml.Data.IValueConverter);
            _typeTable[26] = typeof(System.Nullable<System.TimeSpan>);
            _typeTable[27] = typeof(System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.VisualMarker>);
            _typeTable[28] = typeof(System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.VisualMarker>);
            _typeTable[29] = typeof(global::Microsoft.PlayerFramework.VisualMarker);
            _typeTable[30] = typeof(System.TimeSpan);
            _typeTable[31] = typeof(Windows.UI.Xaml.Style);
            _typeTable[32] = typeof(Windows.UI.Xaml.Media.TimelineMarkerCollection);
            _typeTable[33] = typeof(double);
            _typeTable[34] = typeof(global::Microsoft.PlayerFramework.MediaQuality);
            _typeTable[35] = typeof(System.Enum);
            _typeTable[36] = typeof(global::Microsoft.PlayerFramework.AdvertisingState);
            _typeTable[37] = typeof(global::Microsoft.PlayerFramework.MediaEndedBehavior);
            _typeTable[38] = typeof(System.Collections.Generic.List<Microsoft.PlayerFramework.Caption>);
            _typeTable[39] = typeof(global::Microsoft.PlayerFramework.Caption);
            _typeTable[40] = typeof(Windows.UI.Xaml.FrameworkElement);
            _typeTable[41] = typeof(System.Uri);
            _typeTable[42] = typeof(System.Collections.Generic.List<Microsoft.PlayerFramework.AudioStream>);
            _typeTable[43] = typeof(global::Microsoft.PlayerFramework.AudioStream);
            _typeTable[44] = typeof(Windows.UI.Xaml.Media.ImageSource);
            _typeTable[45] = typeof(global::Windows.Media.MediaExtensionManager);
            _typeTable[46] = typeof(global::Windows.UI.Xaml.Media.AudioCategory);
            _typeTable[47] = typeof(global::Windows.UI.Xaml.Media.AudioDeviceType);
            _typeTable[48] = typeof(global::Windows.Media.PlayTo.PlayToSource);
            _typeTable[49] = typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode);
            _typeTable[50] = typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoRenderMode);
            _typeTable[51] = typeof(global::Windows.Media.Protection.MediaProtectionManager);
            _typeTable[52] = typeof(global::Windows.UI.Xaml.Media.Stretch);
            _typeTable[53] = typeof(System.Nullable<int>);
            _typeTable[54] = typeof(global::Windows.UI.Xaml.Duration);
            _typeTable[55] = typeof(global::Windows.UI.Xaml.Media.MediaElementState);
            _typeTable[56] = typeof(System.Collections.Generic.IList<double>);
            _typeTable[57] = typeof(Windows.UI.Xaml.Controls.ControlTemplate);
            _typeTable[58] = typeof(System.Collections.Generic.IList<Windows.UI.Xaml.UIElement>);
            _typeTable[59] = typeof(Windows.UI.Xaml.UIElement);
            _typeTable[60] = typeof(global::Microsoft.PlayerFramework.IInteractiveViewModel);
            _typeTable[61] = typeof(global::Microsoft.PlayerFramework.InteractionType);
            _typeTable[62] = typeof(global::Microsoft.PlayerFramework.AutoHideBehavior);
            _typeTable[63] = typeof(global::Microsoft.PlayerFramework.PlayerState);
            _typeTable[64] = typeof(global::Ch9RSS_Universal.SectionPage);
            _typeTable[65] = typeof(global::Ch9RSS_Universal.ItemPage);
        }
        
        private int LookupTypeIndexByName(string typeName) {
            if ((_typeNameTable == null)) {
                InitTypeTables();
            }
            for (int i = 0; (i < _typeNameTable.Length); i = (i + 1)) {
                if ((0 == string.CompareOrdinal(_typeNameTable[i], typeName))) {
                    return i;
                }
            }
            return -1;
        }
        
        private int LookupTypeIndexByType(System.Type type) {
            if ((_typeTable == null)) {
                InitTypeTables();
            }
            for (int i = 0; (i < _typeTable.Length); i = (i + 1)) {
                if ((type == _typeTable[i])) {
                    return i;
                }
            }
            return -1;
        }
        
        private object Activate_0_ListLimitConverter() {
            return new global::Ch9RSS_Universal.Converters.ListLimitConverter();
        }
        
        private object Activate_2_ThumbConverter() {
            return new global::Ch9RSS_Universal.Converters.ThumbConverter();
        }
        
        private object Activate_3_HubPage() {
            return new global::Ch9RSS_Universal.HubPage();
        }
        
        private object Activate_8_HubPageViewModel() {
            return new global::Ch9RSS_Universal.ViewModels.HubPageViewModel();
        }
        
        private object Activate_9_MainViewModelBase() {
            return new global::Ch9_Portable.ViewModels.MainViewModelBase();
        }
        
        private object Activate_10_GroupToMediaConverter() {
            return new global::Ch9RSS_Universal.Converters.GroupToMediaConverter();
        }
        
        private object Activate_11_MediaPlayer() {
            return new global::Microsoft.PlayerFramework.MediaPlayer();
        }
        
        private object Activate_22_ObservableCollection() {
            return new System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.IPlugin>();
        }
        
        private object Activate_23_Collection() {
            return new System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.IPlugin>();
        }
        
        private object Activate_27_ObservableCollection() {
            return new System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.VisualMarker>();
        }
        
        private object Activate_28_Collection() {
            return new System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.VisualMarker>();
        }
        
        private object Activate_29_VisualMarker() {
            return new global::Microsoft.PlayerFramework.VisualMarker();
        }
        
        private object Activate_38_List() {
            return new System.Collections.Generic.List<Microsoft.PlayerFramework.Caption>();
        }
        
        private object Activate_39_Caption() {
            return new global::Microsoft.PlayerFramework.Caption();
        }
        
        private object Activate_42_List() {
            return new System.Collections.Generic.List<Microsoft.PlayerFramework.AudioStream>();
        }
        
        private object Activate_43_AudioStream() {
            return new global::Microsoft.PlayerFramework.AudioStream();
        }
        
        private object Activate_45_MediaExtensionManager() {
            return new global::Windows.Media.MediaExtensionManager();
        }
        
        private object Activate_51_MediaProtectionManager() {
            return new global::Windows.Media.Protection.MediaProtectionManager();
        }
        
        private object Activate_64_SectionPage() {
            return new global::Ch9RSS_Universal.SectionPage();
        }
        
        private object Activate_65_ItemPage() {
            return new global::Ch9RSS_Universal.ItemPage();
        }
        
        private void VectorAdd_14_IList(object instance, object item) {
            global::System.Collections.Generic.ICollection<System.Type> vector = ((global::System.Collections.Generic.ICollection<System.Type>)(instance));
            System.Type arg = ((System.Type)(item));
            vector.Add(arg);
        }
        
        private void VectorAdd_22_ObservableCollection(object instance, object item) {
            global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.IPlugin> vector = ((global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.IPlugin>)(instance));
            global::Microsoft.PlayerFramework.IPlugin arg = ((global::Microsoft.PlayerFramework.IPlugin)(item));
            vector.Add(arg);
        }
        
        private void VectorAdd_23_Collection(object instance, object item) {
            global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.IPlugin> vector = ((global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.IPlugin>)(instance));
            global::Microsoft.PlayerFramework.IPlugin arg = ((global::Microsoft.PlayerFramework.IPlugin)(item));
            vector.Add(arg);
        }
        
        private void VectorAdd_27_ObservableCollection(object instance, object item) {
            global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.VisualMarker> vector = ((global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.VisualMarker>)(instance));
            global::Microsoft.PlayerFramework.VisualMarker arg = ((global::Microsoft.PlayerFramework.VisualMarker)(item));
            vector.Add(arg);
        }
        
        private void VectorAdd_28_Collection(object instance, object item) {
            global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.VisualMarker> vector = ((global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.VisualMarker>)(instance));
            global::Microsoft.PlayerFramework.VisualMarker arg = ((global::Microsoft.PlayerFramework.VisualMarker)(item));
            vector.Add(arg);
        }
        
        private void VectorAdd_38_List(object instance, object item) {
            global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.Caption> vector = ((global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.Caption>)(instance));
            global::Microsoft.PlayerFramework.Caption arg = ((global::Microsoft.PlayerFramework.Caption)(item));
            vector.Add(arg);
        }
        
        private void VectorAdd_42_List(object instance, object item) {
            global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.AudioStream> vector = ((global::System.Collections.Generic.ICollection<Microsoft.PlayerFramework.AudioStream>)(instance));
            global::Microsoft.PlayerFramework.AudioStream arg = ((global::Microsoft.PlayerFramework.AudioStream)(item));
            vector.Add(arg);
        }
        
        private void VectorAdd_56_IList(object instance, object item) {
            global::System.Collections.Generic.ICollection<double> vector = ((global::System.Collections.Generic.ICollection<double>)(instance));
            double arg = ((double)(item));
            vector.Add(arg);
        }
        
        private void VectorAdd_58_IList(object instance, object item) {
            global::System.Collections.Generic.ICollection<Windows.UI.Xaml.UIElement> vector = ((global::System.Collections.Generic.ICollection<Windows.UI.Xaml.UIElement>)(instance));
            global::Windows.UI.Xaml.UIElement arg = ((global::Windows.UI.Xaml.UIElement)(item));
            vector.Add(arg);
        }
    }
}
