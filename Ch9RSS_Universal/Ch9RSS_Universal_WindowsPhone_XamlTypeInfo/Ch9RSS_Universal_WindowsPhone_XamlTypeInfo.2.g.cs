#pragma warning disable 1591

namespace Ch9RSS_Universal.Ch9RSS_Universal_WindowsPhone_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType;
            switch (longMemberName)
            {
            case "Ch9RSS_Universal.HubPage.DefaultViewModel":
                userType = (XamlUserType)GetXamlTypeByName("Ch9RSS_Universal.HubPage");
                xamlMember = new XamlMember(this, "DefaultViewModel", "Ch9RSS_Universal.ViewModels.HubPageViewModel");
                xamlMember.Getter = get_0_HubPage_DefaultViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "Ch9RSS_Universal.HubPage.NavigationHelper":
                userType = (XamlUserType)GetXamlTypeByName("Ch9RSS_Universal.HubPage");
                xamlMember = new XamlMember(this, "NavigationHelper", "Ch9RSS_Universal.Common.NavigationHelper");
                xamlMember.Getter = get_1_HubPage_NavigationHelper;
                xamlMember.SetIsReadOnly();
                break;
            case "Ch9RSS_Universal.SectionPage.NavigationHelper":
                userType = (XamlUserType)GetXamlTypeByName("Ch9RSS_Universal.SectionPage");
                xamlMember = new XamlMember(this, "NavigationHelper", "Ch9RSS_Universal.Common.NavigationHelper");
                xamlMember.Getter = get_2_SectionPage_NavigationHelper;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPauseEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsPauseEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_MediaPlayer_IsPauseEnabled;
                xamlMember.Setter = set_3_MediaPlayer_IsPauseEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Source":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Source", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_MediaPlayer_Source;
                xamlMember.Setter = set_4_MediaPlayer_Source;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoPlay":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AutoPlay", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_MediaPlayer_AutoPlay;
                xamlMember.Setter = set_5_MediaPlayer_AutoPlay;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFullScreenVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsFullScreenVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_MediaPlayer_IsFullScreenVisible;
                xamlMember.Setter = set_6_MediaPlayer_IsFullScreenVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoLoadPluginTypes":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AutoLoadPluginTypes", "System.Collections.Generic.IList`1<System.Type>");
                xamlMember.Getter = get_7_MediaPlayer_AutoLoadPluginTypes;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.AssemblyQualifiedName":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "AssemblyQualifiedName", "String");
                xamlMember.Getter = get_8_Type_AssemblyQualifiedName;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.FullName":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "FullName", "String");
                xamlMember.Getter = get_9_Type_FullName;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.GenericParameterPosition":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "GenericParameterPosition", "Int32");
                xamlMember.Getter = get_10_Type_GenericParameterPosition;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.GenericTypeArguments":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "GenericTypeArguments", "System.Type[]");
                xamlMember.Getter = get_11_Type_GenericTypeArguments;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.HasElementType":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "HasElementType", "Boolean");
                xamlMember.Getter = get_12_Type_HasElementType;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.IsArray":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "IsArray", "Boolean");
                xamlMember.Getter = get_13_Type_IsArray;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.IsByRef":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "IsByRef", "Boolean");
                xamlMember.Getter = get_14_Type_IsByRef;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.IsConstructedGenericType":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "IsConstructedGenericType", "Boolean");
                xamlMember.Getter = get_15_Type_IsConstructedGenericType;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.IsGenericParameter":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "IsGenericParameter", "Boolean");
                xamlMember.Getter = get_16_Type_IsGenericParameter;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.IsNested":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "IsNested", "Boolean");
                xamlMember.Getter = get_17_Type_IsNested;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.IsPointer":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "IsPointer", "Boolean");
                xamlMember.Getter = get_18_Type_IsPointer;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.Namespace":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "Namespace", "String");
                xamlMember.Getter = get_19_Type_Namespace;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.TypeHandle":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "TypeHandle", "System.RuntimeTypeHandle");
                xamlMember.Getter = get_20_Type_TypeHandle;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.DeclaringType":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "DeclaringType", "System.Type");
                xamlMember.Getter = get_21_Type_DeclaringType;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Type.Name":
                userType = (XamlUserType)GetXamlTypeByName("System.Type");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_22_Type_Name;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoLoadPlugins":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AutoLoadPlugins", "Boolean");
                xamlMember.Getter = get_23_MediaPlayer_AutoLoadPlugins;
                xamlMember.Setter = set_23_MediaPlayer_AutoLoadPlugins;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Plugins":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Plugins", "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PlayerFramework.IPlugin>");
                xamlMember.Getter = get_24_MediaPlayer_Plugins;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.IPlugin.MediaPlayer":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.IPlugin");
                xamlMember = new XamlMember(this, "MediaPlayer", "Microsoft.PlayerFramework.MediaPlayer");
                xamlMember.Getter = get_25_IPlugin_MediaPlayer;
                xamlMember.Setter = set_25_IPlugin_MediaPlayer;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsCaptionSelectionEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsCaptionSelectionEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_MediaPlayer_IsCaptionSelectionEnabled;
                xamlMember.Setter = set_26_MediaPlayer_IsCaptionSelectionEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsCaptionSelectionAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsCaptionSelectionAllowed", "Boolean");
                xamlMember.Getter = get_27_MediaPlayer_IsCaptionSelectionAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFullScreenEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsFullScreenEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_MediaPlayer_IsFullScreenEnabled;
                xamlMember.Setter = set_28_MediaPlayer_IsFullScreenEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsZoomEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsZoomEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_MediaPlayer_IsZoomEnabled;
                xamlMember.Setter = set_29_MediaPlayer_IsZoomEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsGoLiveEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsGoLiveEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_MediaPlayer_IsGoLiveEnabled;
                xamlMember.Setter = set_30_MediaPlayer_IsGoLiveEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsGoLiveAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsGoLiveAllowed", "Boolean");
                xamlMember.Getter = get_31_MediaPlayer_IsGoLiveAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsInfoEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsInfoEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_MediaPlayer_IsInfoEnabled;
                xamlMember.Setter = set_32_MediaPlayer_IsInfoEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsInfoAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsInfoAllowed", "Boolean");
                xamlMember.Getter = get_33_MediaPlayer_IsInfoAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsMoreEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsMoreEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_MediaPlayer_IsMoreEnabled;
                xamlMember.Setter = set_34_MediaPlayer_IsMoreEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPlayResumeEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsPlayResumeEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_MediaPlayer_IsPlayResumeEnabled;
                xamlMember.Setter = set_35_MediaPlayer_IsPlayResumeEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPlayResumeAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsPlayResumeAllowed", "Boolean");
                xamlMember.Getter = get_36_MediaPlayer_IsPlayResumeAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPauseAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsPauseAllowed", "Boolean");
                xamlMember.Getter = get_37_MediaPlayer_IsPauseAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStopEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsStopEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_MediaPlayer_IsStopEnabled;
                xamlMember.Setter = set_38_MediaPlayer_IsStopEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStopAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsStopAllowed", "Boolean");
                xamlMember.Getter = get_39_MediaPlayer_IsStopAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsReplayEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsReplayEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_MediaPlayer_IsReplayEnabled;
                xamlMember.Setter = set_40_MediaPlayer_IsReplayEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsReplayAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsReplayAllowed", "Boolean");
                xamlMember.Getter = get_41_MediaPlayer_IsReplayAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsAudioSelectionEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsAudioSelectionEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_MediaPlayer_IsAudioSelectionEnabled;
                xamlMember.Setter = set_42_MediaPlayer_IsAudioSelectionEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsAudioSelectionAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsAudioSelectionAllowed", "Boolean");
                xamlMember.Getter = get_43_MediaPlayer_IsAudioSelectionAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsRewindEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsRewindEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_MediaPlayer_IsRewindEnabled;
                xamlMember.Setter = set_44_MediaPlayer_IsRewindEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsRewindAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsRewindAllowed", "Boolean");
                xamlMember.Getter = get_45_MediaPlayer_IsRewindAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFastForwardEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsFastForwardEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_MediaPlayer_IsFastForwardEnabled;
                xamlMember.Setter = set_46_MediaPlayer_IsFastForwardEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFastForwardAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsFastForwardAllowed", "Boolean");
                xamlMember.Getter = get_47_MediaPlayer_IsFastForwardAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSlowMotionEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSlowMotionEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_MediaPlayer_IsSlowMotionEnabled;
                xamlMember.Setter = set_48_MediaPlayer_IsSlowMotionEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSlowMotionAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSlowMotionAllowed", "Boolean");
                xamlMember.Getter = get_49_MediaPlayer_IsSlowMotionAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSeekEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSeekEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_MediaPlayer_IsSeekEnabled;
                xamlMember.Setter = set_50_MediaPlayer_IsSeekEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSeekAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSeekAllowed", "Boolean");
                xamlMember.Getter = get_51_MediaPlayer_IsSeekAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipPreviousEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipPreviousEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_MediaPlayer_IsSkipPreviousEnabled;
                xamlMember.Setter = set_52_MediaPlayer_IsSkipPreviousEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipPreviousAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipPreviousAllowed", "Boolean");
                xamlMember.Getter = get_53_MediaPlayer_IsSkipPreviousAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipNextEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipNextEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_MediaPlayer_IsSkipNextEnabled;
                xamlMember.Setter = set_54_MediaPlayer_IsSkipNextEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipNextAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipNextAllowed", "Boolean");
                xamlMember.Getter = get_55_MediaPlayer_IsSkipNextAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipBackEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipBackEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_MediaPlayer_IsSkipBackEnabled;
                xamlMember.Setter = set_56_MediaPlayer_IsSkipBackEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipBackAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipBackAllowed", "Boolean");
                xamlMember.Getter = get_57_MediaPlayer_IsSkipBackAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipAheadEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipAheadEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_MediaPlayer_IsSkipAheadEnabled;
                xamlMember.Setter = set_58_MediaPlayer_IsSkipAheadEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipAheadAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipAheadAllowed", "Boolean");
                xamlMember.Getter = get_59_MediaPlayer_IsSkipAheadAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsScrubbingEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsScrubbingEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_MediaPlayer_IsScrubbingEnabled;
                xamlMember.Setter = set_60_MediaPlayer_IsScrubbingEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsScrubbingAllowed":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsScrubbingAllowed", "Boolean");
                xamlMember.Getter = get_61_MediaPlayer_IsScrubbingAllowed;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsAudioSelectionVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsAudioSelectionVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_MediaPlayer_IsAudioSelectionVisible;
                xamlMember.Setter = set_62_MediaPlayer_IsAudioSelectionVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsCaptionSelectionVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsCaptionSelectionVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_MediaPlayer_IsCaptionSelectionVisible;
                xamlMember.Setter = set_63_MediaPlayer_IsCaptionSelectionVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsDurationVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsDurationVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_MediaPlayer_IsDurationVisible;
                xamlMember.Setter = set_64_MediaPlayer_IsDurationVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsTimeRemainingVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsTimeRemainingVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_MediaPlayer_IsTimeRemainingVisible;
                xamlMember.Setter = set_65_MediaPlayer_IsTimeRemainingVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFastForwardVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsFastForwardVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_MediaPlayer_IsFastForwardVisible;
                xamlMember.Setter = set_66_MediaPlayer_IsFastForwardVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsZoomVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsZoomVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_MediaPlayer_IsZoomVisible;
                xamlMember.Setter = set_67_MediaPlayer_IsZoomVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsGoLiveVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsGoLiveVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_MediaPlayer_IsGoLiveVisible;
                xamlMember.Setter = set_68_MediaPlayer_IsGoLiveVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsInfoVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsInfoVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_MediaPlayer_IsInfoVisible;
                xamlMember.Setter = set_69_MediaPlayer_IsInfoVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsMoreVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsMoreVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_MediaPlayer_IsMoreVisible;
                xamlMember.Setter = set_70_MediaPlayer_IsMoreVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPlayPauseVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsPlayPauseVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_MediaPlayer_IsPlayPauseVisible;
                xamlMember.Setter = set_71_MediaPlayer_IsPlayPauseVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsTimeElapsedVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsTimeElapsedVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_MediaPlayer_IsTimeElapsedVisible;
                xamlMember.Setter = set_72_MediaPlayer_IsTimeElapsedVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipBackVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipBackVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_MediaPlayer_IsSkipBackVisible;
                xamlMember.Setter = set_73_MediaPlayer_IsSkipBackVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipAheadVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipAheadVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_MediaPlayer_IsSkipAheadVisible;
                xamlMember.Setter = set_74_MediaPlayer_IsSkipAheadVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsReplayVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsReplayVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_MediaPlayer_IsReplayVisible;
                xamlMember.Setter = set_75_MediaPlayer_IsReplayVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsRewindVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsRewindVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_MediaPlayer_IsRewindVisible;
                xamlMember.Setter = set_76_MediaPlayer_IsRewindVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipPreviousVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipPreviousVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_MediaPlayer_IsSkipPreviousVisible;
                xamlMember.Setter = set_77_MediaPlayer_IsSkipPreviousVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipNextVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSkipNextVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_MediaPlayer_IsSkipNextVisible;
                xamlMember.Setter = set_78_MediaPlayer_IsSkipNextVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSlowMotionVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSlowMotionVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_MediaPlayer_IsSlowMotionVisible;
                xamlMember.Setter = set_79_MediaPlayer_IsSlowMotionVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStopVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsStopVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_MediaPlayer_IsStopVisible;
                xamlMember.Setter = set_80_MediaPlayer_IsStopVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsTimelineVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsTimelineVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_MediaPlayer_IsTimelineVisible;
                xamlMember.Setter = set_81_MediaPlayer_IsTimelineVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsVolumeVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsVolumeVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_82_MediaPlayer_IsVolumeVisible;
                xamlMember.Setter = set_82_MediaPlayer_IsVolumeVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSignalStrengthVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSignalStrengthVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_83_MediaPlayer_IsSignalStrengthVisible;
                xamlMember.Setter = set_83_MediaPlayer_IsSignalStrengthVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsResolutionIndicatorVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsResolutionIndicatorVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_MediaPlayer_IsResolutionIndicatorVisible;
                xamlMember.Setter = set_84_MediaPlayer_IsResolutionIndicatorVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.TimeFormatConverter":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "TimeFormatConverter", "Windows.UI.Xaml.Data.IValueConverter");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_MediaPlayer_TimeFormatConverter;
                xamlMember.Setter = set_85_MediaPlayer_TimeFormatConverter;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SkipBackInterval":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "SkipBackInterval", "System.Nullable`1<TimeSpan>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_MediaPlayer_SkipBackInterval;
                xamlMember.Setter = set_86_MediaPlayer_SkipBackInterval;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SkipAheadInterval":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "SkipAheadInterval", "System.Nullable`1<TimeSpan>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_MediaPlayer_SkipAheadInterval;
                xamlMember.Setter = set_87_MediaPlayer_SkipAheadInterval;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.VisualMarkers":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "VisualMarkers", "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PlayerFramework.VisualMarker>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_MediaPlayer_VisualMarkers;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.VisualMarker.Text":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.VisualMarker");
                xamlMember = new XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_VisualMarker_Text;
                xamlMember.Setter = set_89_VisualMarker_Text;
                break;
            case "Microsoft.PlayerFramework.VisualMarker.Time":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.VisualMarker");
                xamlMember = new XamlMember(this, "Time", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_VisualMarker_Time;
                xamlMember.Setter = set_90_VisualMarker_Time;
                break;
            case "Microsoft.PlayerFramework.VisualMarker.IsSeekable":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.VisualMarker");
                xamlMember = new XamlMember(this, "IsSeekable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_VisualMarker_IsSeekable;
                xamlMember.Setter = set_91_VisualMarker_IsSeekable;
                break;
            case "Microsoft.PlayerFramework.VisualMarker.Style":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.VisualMarker");
                xamlMember = new XamlMember(this, "Style", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_VisualMarker_Style;
                xamlMember.Setter = set_92_VisualMarker_Style;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Markers":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Markers", "Windows.UI.Xaml.Media.TimelineMarkerCollection");
                xamlMember.Getter = get_93_MediaPlayer_Markers;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoLoad":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AutoLoad", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_MediaPlayer_AutoLoad;
                xamlMember.Setter = set_94_MediaPlayer_AutoLoad;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SignalStrength":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "SignalStrength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_MediaPlayer_SignalStrength;
                xamlMember.Setter = set_95_MediaPlayer_SignalStrength;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.MediaQuality":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "MediaQuality", "Microsoft.PlayerFramework.MediaQuality");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_MediaPlayer_MediaQuality;
                xamlMember.Setter = set_96_MediaPlayer_MediaQuality;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.LivePositionBuffer":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "LivePositionBuffer", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_MediaPlayer_LivePositionBuffer;
                xamlMember.Setter = set_97_MediaPlayer_LivePositionBuffer;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPositionLive":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsPositionLive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_MediaPlayer_IsPositionLive;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.LivePosition":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "LivePosition", "System.Nullable`1<TimeSpan>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_99_MediaPlayer_LivePosition;
                xamlMember.Setter = set_99_MediaPlayer_LivePosition;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Duration":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Duration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_100_MediaPlayer_Duration;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStartTimeOffset":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsStartTimeOffset", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_101_MediaPlayer_IsStartTimeOffset;
                xamlMember.Setter = set_101_MediaPlayer_IsStartTimeOffset;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.StartTime":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "StartTime", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_MediaPlayer_StartTime;
                xamlMember.Setter = set_102_MediaPlayer_StartTime;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.EndTime":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "EndTime", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_MediaPlayer_EndTime;
                xamlMember.Setter = set_103_MediaPlayer_EndTime;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.TimeRemaining":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "TimeRemaining", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_MediaPlayer_TimeRemaining;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SeekWhileScrubbing":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "SeekWhileScrubbing", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_MediaPlayer_SeekWhileScrubbing;
                xamlMember.Setter = set_105_MediaPlayer_SeekWhileScrubbing;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ReplayOffset":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "ReplayOffset", "System.Nullable`1<TimeSpan>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_MediaPlayer_ReplayOffset;
                xamlMember.Setter = set_106_MediaPlayer_ReplayOffset;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SlowMotionPlaybackRate":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "SlowMotionPlaybackRate", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_MediaPlayer_SlowMotionPlaybackRate;
                xamlMember.Setter = set_107_MediaPlayer_SlowMotionPlaybackRate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSlowMotion":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsSlowMotion", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_MediaPlayer_IsSlowMotion;
                xamlMember.Setter = set_108_MediaPlayer_IsSlowMotion;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsCaptionsActive":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsCaptionsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_MediaPlayer_IsCaptionsActive;
                xamlMember.Setter = set_109_MediaPlayer_IsCaptionsActive;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFullScreen":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsFullScreen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_MediaPlayer_IsFullScreen;
                xamlMember.Setter = set_110_MediaPlayer_IsFullScreen;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AdvertisingState":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AdvertisingState", "Microsoft.PlayerFramework.AdvertisingState");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_MediaPlayer_AdvertisingState;
                xamlMember.Setter = set_111_MediaPlayer_AdvertisingState;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsScrubbing":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsScrubbing", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_MediaPlayer_IsScrubbing;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.StartupPosition":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "StartupPosition", "System.Nullable`1<TimeSpan>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_MediaPlayer_StartupPosition;
                xamlMember.Setter = set_113_MediaPlayer_StartupPosition;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.MediaEndedBehavior":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "MediaEndedBehavior", "Microsoft.PlayerFramework.MediaEndedBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_MediaPlayer_MediaEndedBehavior;
                xamlMember.Setter = set_114_MediaPlayer_MediaEndedBehavior;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.UpdateInterval":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "UpdateInterval", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_MediaPlayer_UpdateInterval;
                xamlMember.Setter = set_115_MediaPlayer_UpdateInterval;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AvailableCaptions":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AvailableCaptions", "System.Collections.Generic.List`1<Microsoft.PlayerFramework.Caption>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_MediaPlayer_AvailableCaptions;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.Caption.Id":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.Caption");
                xamlMember = new XamlMember(this, "Id", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_Caption_Id;
                xamlMember.Setter = set_117_Caption_Id;
                break;
            case "Microsoft.PlayerFramework.Caption.Description":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.Caption");
                xamlMember = new XamlMember(this, "Description", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_Caption_Description;
                xamlMember.Setter = set_118_Caption_Description;
                break;
            case "Microsoft.PlayerFramework.Caption.Payload":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.Caption");
                xamlMember = new XamlMember(this, "Payload", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_Caption_Payload;
                xamlMember.Setter = set_119_Caption_Payload;
                break;
            case "Microsoft.PlayerFramework.Caption.Source":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.Caption");
                xamlMember = new XamlMember(this, "Source", "System.Uri");
                xamlMember.Getter = get_120_Caption_Source;
                xamlMember.Setter = set_120_Caption_Source;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SelectedCaption":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "SelectedCaption", "Microsoft.PlayerFramework.Caption");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_MediaPlayer_SelectedCaption;
                xamlMember.Setter = set_121_MediaPlayer_SelectedCaption;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AvailableAudioStreams":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AvailableAudioStreams", "System.Collections.Generic.List`1<Microsoft.PlayerFramework.AudioStream>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_MediaPlayer_AvailableAudioStreams;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.AudioStream.Name":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.AudioStream");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_123_AudioStream_Name;
                xamlMember.Setter = set_123_AudioStream_Name;
                break;
            case "Microsoft.PlayerFramework.AudioStream.Language":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.AudioStream");
                xamlMember = new XamlMember(this, "Language", "String");
                xamlMember.Getter = get_124_AudioStream_Language;
                xamlMember.Setter = set_124_AudioStream_Language;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SelectedAudioStream":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "SelectedAudioStream", "Microsoft.PlayerFramework.AudioStream");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_125_MediaPlayer_SelectedAudioStream;
                xamlMember.Setter = set_125_MediaPlayer_SelectedAudioStream;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsLive":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsLive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_126_MediaPlayer_IsLive;
                xamlMember.Setter = set_126_MediaPlayer_IsLive;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsThumbnailVisible":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsThumbnailVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_127_MediaPlayer_IsThumbnailVisible;
                xamlMember.Setter = set_127_MediaPlayer_IsThumbnailVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.VirtualPosition":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "VirtualPosition", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_128_MediaPlayer_VirtualPosition;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ThumbnailImageSource":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "ThumbnailImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_129_MediaPlayer_ThumbnailImageSource;
                xamlMember.Setter = set_129_MediaPlayer_ThumbnailImageSource;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.TestForMediaPack":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "TestForMediaPack", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_130_MediaPlayer_TestForMediaPack;
                xamlMember.Setter = set_130_MediaPlayer_TestForMediaPack;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.MediaExtensionManager":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "MediaExtensionManager", "Windows.Media.MediaExtensionManager");
                xamlMember.Getter = get_131_MediaPlayer_MediaExtensionManager;
                xamlMember.Setter = set_131_MediaPlayer_MediaExtensionManager;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AspectRatioWidth":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AspectRatioWidth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_132_MediaPlayer_AspectRatioWidth;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AspectRatioHeight":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AspectRatioHeight", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_133_MediaPlayer_AspectRatioHeight;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AudioCategory":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AudioCategory", "Windows.UI.Xaml.Media.AudioCategory");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_134_MediaPlayer_AudioCategory;
                xamlMember.Setter = set_134_MediaPlayer_AudioCategory;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AudioDeviceType":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AudioDeviceType", "Windows.UI.Xaml.Media.AudioDeviceType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_135_MediaPlayer_AudioDeviceType;
                xamlMember.Setter = set_135_MediaPlayer_AudioDeviceType;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PlayToSource":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "PlayToSource", "Windows.Media.PlayTo.PlayToSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_MediaPlayer_PlayToSource;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.DefaultPlaybackRate":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "DefaultPlaybackRate", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_MediaPlayer_DefaultPlaybackRate;
                xamlMember.Setter = set_137_MediaPlayer_DefaultPlaybackRate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsAudioOnly":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsAudioOnly", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_138_MediaPlayer_IsAudioOnly;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsLooping":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsLooping", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_MediaPlayer_IsLooping;
                xamlMember.Setter = set_139_MediaPlayer_IsLooping;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PosterSource":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "PosterSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_MediaPlayer_PosterSource;
                xamlMember.Setter = set_140_MediaPlayer_PosterSource;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ActualStereo3DVideoPackingMode":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "ActualStereo3DVideoPackingMode", "Windows.UI.Xaml.Media.Stereo3DVideoPackingMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_MediaPlayer_ActualStereo3DVideoPackingMode;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Stereo3DVideoPackingMode":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Stereo3DVideoPackingMode", "Windows.UI.Xaml.Media.Stereo3DVideoPackingMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_MediaPlayer_Stereo3DVideoPackingMode;
                xamlMember.Setter = set_142_MediaPlayer_Stereo3DVideoPackingMode;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Stereo3DVideoRenderMode":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Stereo3DVideoRenderMode", "Windows.UI.Xaml.Media.Stereo3DVideoRenderMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_143_MediaPlayer_Stereo3DVideoRenderMode;
                xamlMember.Setter = set_143_MediaPlayer_Stereo3DVideoRenderMode;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStereo3DVideo":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsStereo3DVideo", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_144_MediaPlayer_IsStereo3DVideo;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.RealTimePlayback":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "RealTimePlayback", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_MediaPlayer_RealTimePlayback;
                xamlMember.Setter = set_145_MediaPlayer_RealTimePlayback;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ProtectionManager":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "ProtectionManager", "Windows.Media.Protection.MediaProtectionManager");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_146_MediaPlayer_ProtectionManager;
                xamlMember.Setter = set_146_MediaPlayer_ProtectionManager;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AreTransportControlsEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AreTransportControlsEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_147_MediaPlayer_AreTransportControlsEnabled;
                xamlMember.Setter = set_147_MediaPlayer_AreTransportControlsEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFullWindow":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsFullWindow", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_148_MediaPlayer_IsFullWindow;
                xamlMember.Setter = set_148_MediaPlayer_IsFullWindow;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PlayToPreferredSourceUri":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "PlayToPreferredSourceUri", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_MediaPlayer_PlayToPreferredSourceUri;
                xamlMember.Setter = set_149_MediaPlayer_PlayToPreferredSourceUri;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Stretch":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Stretch", "Windows.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_150_MediaPlayer_Stretch;
                xamlMember.Setter = set_150_MediaPlayer_Stretch;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AudioStreamCount":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AudioStreamCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_151_MediaPlayer_AudioStreamCount;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AudioStreamIndex":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AudioStreamIndex", "System.Nullable`1<Int32>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_152_MediaPlayer_AudioStreamIndex;
                xamlMember.Setter = set_152_MediaPlayer_AudioStreamIndex;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.BufferingProgress":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "BufferingProgress", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_153_MediaPlayer_BufferingProgress;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.CanPause":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "CanPause", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_154_MediaPlayer_CanPause;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.CanSeek":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "CanSeek", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_155_MediaPlayer_CanSeek;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Balance":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Balance", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_156_MediaPlayer_Balance;
                xamlMember.Setter = set_156_MediaPlayer_Balance;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.DownloadProgress":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "DownloadProgress", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_157_MediaPlayer_DownloadProgress;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.DownloadProgressOffset":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "DownloadProgressOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_158_MediaPlayer_DownloadProgressOffset;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsMuted":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsMuted", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_159_MediaPlayer_IsMuted;
                xamlMember.Setter = set_159_MediaPlayer_IsMuted;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.NaturalDuration":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "NaturalDuration", "Windows.UI.Xaml.Duration");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_160_MediaPlayer_NaturalDuration;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.NaturalVideoHeight":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "NaturalVideoHeight", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_161_MediaPlayer_NaturalVideoHeight;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.NaturalVideoWidth":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "NaturalVideoWidth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_162_MediaPlayer_NaturalVideoWidth;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PlaybackRate":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "PlaybackRate", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_163_MediaPlayer_PlaybackRate;
                xamlMember.Setter = set_163_MediaPlayer_PlaybackRate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsTrickPlayEnabled":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsTrickPlayEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_164_MediaPlayer_IsTrickPlayEnabled;
                xamlMember.Setter = set_164_MediaPlayer_IsTrickPlayEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Position":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Position", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_165_MediaPlayer_Position;
                xamlMember.Setter = set_165_MediaPlayer_Position;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.CurrentState":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "CurrentState", "Windows.UI.Xaml.Media.MediaElementState");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_166_MediaPlayer_CurrentState;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Volume":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Volume", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_167_MediaPlayer_Volume;
                xamlMember.Setter = set_167_MediaPlayer_Volume;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SupportedPlaybackRates":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "SupportedPlaybackRates", "System.Collections.Generic.IList`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_168_MediaPlayer_SupportedPlaybackRates;
                xamlMember.Setter = set_168_MediaPlayer_SupportedPlaybackRates;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AllowMediaStartingDeferrals":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AllowMediaStartingDeferrals", "Boolean");
                xamlMember.Getter = get_169_MediaPlayer_AllowMediaStartingDeferrals;
                xamlMember.Setter = set_169_MediaPlayer_AllowMediaStartingDeferrals;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ControlPanelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "ControlPanelTemplate", "Windows.UI.Xaml.Controls.ControlTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_170_MediaPlayer_ControlPanelTemplate;
                xamlMember.Setter = set_170_MediaPlayer_ControlPanelTemplate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ControlPanel":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "ControlPanel", "Windows.UI.Xaml.Controls.Control");
                xamlMember.Getter = get_171_MediaPlayer_ControlPanel;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoHideInterval":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AutoHideInterval", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_172_MediaPlayer_AutoHideInterval;
                xamlMember.Setter = set_172_MediaPlayer_AutoHideInterval;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Containers":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "Containers", "System.Collections.Generic.IList`1<Windows.UI.Xaml.UIElement>");
                xamlMember.Getter = get_173_MediaPlayer_Containers;
                xamlMember.Setter = set_173_MediaPlayer_Containers;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.InteractiveViewModel":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "InteractiveViewModel", "Microsoft.PlayerFramework.IInteractiveViewModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_174_MediaPlayer_InteractiveViewModel;
                xamlMember.Setter = set_174_MediaPlayer_InteractiveViewModel;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.DefaultInteractiveViewModel":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "DefaultInteractiveViewModel", "Microsoft.PlayerFramework.IInteractiveViewModel");
                xamlMember.Getter = get_175_MediaPlayer_DefaultInteractiveViewModel;
                xamlMember.Setter = set_175_MediaPlayer_DefaultInteractiveViewModel;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.InteractiveActivationMode":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "InteractiveActivationMode", "Microsoft.PlayerFramework.InteractionType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_176_MediaPlayer_InteractiveActivationMode;
                xamlMember.Setter = set_176_MediaPlayer_InteractiveActivationMode;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.InteractiveDeactivationMode":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "InteractiveDeactivationMode", "Microsoft.PlayerFramework.InteractionType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_177_MediaPlayer_InteractiveDeactivationMode;
                xamlMember.Setter = set_177_MediaPlayer_InteractiveDeactivationMode;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoHide":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AutoHide", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_178_MediaPlayer_AutoHide;
                xamlMember.Setter = set_178_MediaPlayer_AutoHide;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoHideBehavior":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "AutoHideBehavior", "Microsoft.PlayerFramework.AutoHideBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_179_MediaPlayer_AutoHideBehavior;
                xamlMember.Setter = set_179_MediaPlayer_AutoHideBehavior;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsInteractive":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "IsInteractive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_180_MediaPlayer_IsInteractive;
                xamlMember.Setter = set_180_MediaPlayer_IsInteractive;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PlayerState":
                userType = (XamlUserType)GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                xamlMember = new XamlMember(this, "PlayerState", "Microsoft.PlayerFramework.PlayerState");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_181_MediaPlayer_PlayerState;
                xamlMember.SetIsReadOnly();
                break;
            case "Ch9RSS_Universal.ItemPage.NavigationHelper":
                userType = (XamlUserType)GetXamlTypeByName("Ch9RSS_Universal.ItemPage");
                xamlMember = new XamlMember(this, "NavigationHelper", "Ch9RSS_Universal.Common.NavigationHelper");
                xamlMember.Getter = get_182_ItemPage_NavigationHelper;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }
}
