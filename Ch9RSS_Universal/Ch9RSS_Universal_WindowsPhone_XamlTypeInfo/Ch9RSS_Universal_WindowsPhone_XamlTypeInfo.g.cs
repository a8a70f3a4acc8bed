#pragma warning disable 1591
namespace Ch9RSS_Universal.Ch9RSS_Universal_WindowsPhone_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0: // Ch9RSS_Universal.ListLimitConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_ListLimitConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 1:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 2: // Ch9RSS_Universal.ThumbConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_2_ThumbConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 3: // Ch9RSS_Universal.HubPage
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_3_HubPage;
                userType.AddMemberName("DefaultViewModel");
                userType.AddMemberName("NavigationHelper");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 4:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 5:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 6:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Ch9_Portable.ViewModels.MainViewModelBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 7:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_7_MainViewModelBase;
                xamlType = userType;
                break;

            case 8:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 9:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 10: // Ch9RSS_Universal.GroupToMediaConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_10_GroupToMediaConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 11: // Ch9RSS_Universal.SectionPage
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_11_SectionPage;
                userType.AddMemberName("NavigationHelper");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 12: // Microsoft.PlayerFramework.MediaPlayer
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_12_MediaPlayer;
                userType.AddMemberName("IsPauseEnabled");
                userType.AddMemberName("Source");
                userType.AddMemberName("AutoPlay");
                userType.AddMemberName("IsFullScreenVisible");
                userType.AddMemberName("AutoLoadPluginTypes");
                userType.AddMemberName("AutoLoadPlugins");
                userType.AddMemberName("Plugins");
                userType.AddMemberName("IsCaptionSelectionEnabled");
                userType.AddMemberName("IsCaptionSelectionAllowed");
                userType.AddMemberName("IsFullScreenEnabled");
                userType.AddMemberName("IsZoomEnabled");
                userType.AddMemberName("IsGoLiveEnabled");
                userType.AddMemberName("IsGoLiveAllowed");
                userType.AddMemberName("IsInfoEnabled");
                userType.AddMemberName("IsInfoAllowed");
                userType.AddMemberName("IsMoreEnabled");
                userType.AddMemberName("IsPlayResumeEnabled");
                userType.AddMemberName("IsPlayResumeAllowed");
                userType.AddMemberName("IsPauseAllowed");
                userType.AddMemberName("IsStopEnabled");
                userType.AddMemberName("IsStopAllowed");
                userType.AddMemberName("IsReplayEnabled");
                userType.AddMemberName("IsReplayAllowed");
                userType.AddMemberName("IsAudioSelectionEnabled");
                userType.AddMemberName("IsAudioSelectionAllowed");
                userType.AddMemberName("IsRewindEnabled");
                userType.AddMemberName("IsRewindAllowed");
                userType.AddMemberName("IsFastForwardEnabled");
                userType.AddMemberName("IsFastForwardAllowed");
                userType.AddMemberName("IsSlowMotionEnabled");
                userType.AddMemberName("IsSlowMotionAllowed");
                userType.AddMemberName("IsSeekEnabled");
                userType.AddMemberName("IsSeekAllowed");
                userType.AddMemberName("IsSkipPreviousEnabled");
                userType.AddMemberName("IsSkipPreviousAllowed");
                userType.AddMemberName("IsSkipNextEnabled");
                userType.AddMemberName("IsSkipNextAllowed");
                userType.AddMemberName("IsSkipBackEnabled");
                userType.AddMemberName("IsSkipBackAllowed");
                userType.AddMemberName("IsSkipAheadEnabled");
                userType.AddMemberName("IsSkipAheadAllowed");
                userType.AddMemberName("IsScrubbingEnabled");
                userType.AddMemberName("IsScrubbingAllowed");
                userType.AddMemberName("IsAudioSelectionVisible");
                userType.AddMemberName("IsCaptionSelectionVisible");
                userType.AddMemberName("IsDurationVisible");
                userType.AddMemberName("IsTimeRemainingVisible");
                userType.AddMemberName("IsFastForwardVisible");
                userType.AddMemberName("IsZoomVisible");
                userType.AddMemberName("IsGoLiveVisible");
                userType.AddMemberName("IsInfoVisible");
                userType.AddMemberName("IsMoreVisible");
                userType.AddMemberName("IsPlayPauseVisible");
                userType.AddMemberName("IsTimeElapsedVisible");
                userType.AddMemberName("IsSkipBackVisible");
                userType.AddMemberName("IsSkipAheadVisible");
                userType.AddMemberName("IsReplayVisible");
                userType.AddMemberName("IsRewindVisible");
                userType.AddMemberName("IsSkipPreviousVisible");
                userType.AddMemberName("IsSkipNextVisible");
                userType.AddMemberName("IsSlowMotionVisible");
                userType.AddMemberName("IsStopVisible");
                userType.AddMemberName("IsTimelineVisible");
                userType.AddMemberName("IsVolumeVisible");
                userType.AddMemberName("IsSignalStrengthVisible");
                userType.AddMemberName("IsResolutionIndicatorVisible");
                userType.AddMemberName("TimeFormatConverter");
                userType.AddMemberName("SkipBackInterval");
                userType.AddMemberName("SkipAheadInterval");
                userType.AddMemberName("VisualMarkers");
                userType.AddMemberName("Markers");
                userType.AddMemberName("AutoLoad");
                userType.AddMemberName("SignalStrength");
                userType.AddMemberName("MediaQuality");
                userType.AddMemberName("LivePositionBuffer");
                userType.AddMemberName("IsPositionLive");
                userType.AddMemberName("LivePosition");
                userType.AddMemberName("Duration");
                userType.AddMemberName("IsStartTimeOffset");
                userType.AddMemberName("StartTime");
                userType.AddMemberName("EndTime");
                userType.AddMemberName("TimeRemaining");
                userType.AddMemberName("SeekWhileScrubbing");
                userType.AddMemberName("ReplayOffset");
                userType.AddMemberName("SlowMotionPlaybackRate");
                userType.AddMemberName("IsSlowMotion");
                userType.AddMemberName("IsCaptionsActive");
                userType.AddMemberName("IsFullScreen");
                userType.AddMemberName("AdvertisingState");
                userType.AddMemberName("IsScrubbing");
                userType.AddMemberName("StartupPosition");
                userType.AddMemberName("MediaEndedBehavior");
                userType.AddMemberName("UpdateInterval");
                userType.AddMemberName("AvailableCaptions");
                userType.AddMemberName("SelectedCaption");
                userType.AddMemberName("AvailableAudioStreams");
                userType.AddMemberName("SelectedAudioStream");
                userType.AddMemberName("IsLive");
                userType.AddMemberName("IsThumbnailVisible");
                userType.AddMemberName("VirtualPosition");
                userType.AddMemberName("ThumbnailImageSource");
                userType.AddMemberName("TestForMediaPack");
                userType.AddMemberName("MediaExtensionManager");
                userType.AddMemberName("AspectRatioWidth");
                userType.AddMemberName("AspectRatioHeight");
                userType.AddMemberName("AudioCategory");
                userType.AddMemberName("AudioDeviceType");
                userType.AddMemberName("PlayToSource");
                userType.AddMemberName("DefaultPlaybackRate");
                userType.AddMemberName("IsAudioOnly");
                userType.AddMemberName("IsLooping");
                userType.AddMemberName("PosterSource");
                userType.AddMemberName("ActualStereo3DVideoPackingMode");
                userType.AddMemberName("Stereo3DVideoPackingMode");
                userType.AddMemberName("Stereo3DVideoRenderMode");
                userType.AddMemberName("IsStereo3DVideo");
                userType.AddMemberName("RealTimePlayback");
                userType.AddMemberName("ProtectionManager");
                userType.AddMemberName("AreTransportControlsEnabled");
                userType.AddMemberName("IsFullWindow");
                userType.AddMemberName("PlayToPreferredSourceUri");
                userType.AddMemberName("Stretch");
                userType.AddMemberName("AudioStreamCount");
                userType.AddMemberName("AudioStreamIndex");
                userType.AddMemberName("BufferingProgress");
                userType.AddMemberName("CanPause");
                userType.AddMemberName("CanSeek");
                userType.AddMemberName("Balance");
                userType.AddMemberName("DownloadProgress");
                userType.AddMemberName("DownloadProgressOffset");
                userType.AddMemberName("IsMuted");
                userType.AddMemberName("NaturalDuration");
                userType.AddMemberName("NaturalVideoHeight");
                userType.AddMemberName("NaturalVideoWidth");
                userType.AddMemberName("PlaybackRate");
                userType.AddMemberName("IsTrickPlayEnabled");
                userType.AddMemberName("Position");
                userType.AddMemberName("CurrentState");
                userType.AddMemberName("Volume");
                userType.AddMemberName("SupportedPlaybackRates");
                userType.AddMemberName("AllowMediaStartingDeferrals");
                userType.AddMemberName("ControlPanelTemplate");
                userType.AddMemberName("ControlPanel");
                userType.AddMemberName("AutoHideInterval");
                userType.AddMemberName("Containers");
                userType.AddMemberName("InteractiveViewModel");
                userType.AddMemberName("DefaultInteractiveViewModel");
                userType.AddMemberName("InteractiveActivationMode");
                userType.AddMemberName("InteractiveDeactivationMode");
                userType.AddMemberName("AutoHide");
                userType.AddMemberName("AutoHideBehavior");
                userType.AddMemberName("IsInteractive");
                userType.AddMemberName("PlayerState");
                xamlType = userType;
                break;

            case 13:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 14:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 15:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 16:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_16_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 17:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("AssemblyQualifiedName");
                userType.AddMemberName("FullName");
                userType.AddMemberName("GenericParameterPosition");
                userType.AddMemberName("GenericTypeArguments");
                userType.AddMemberName("HasElementType");
                userType.AddMemberName("IsArray");
                userType.AddMemberName("IsByRef");
                userType.AddMemberName("IsConstructedGenericType");
                userType.AddMemberName("IsGenericParameter");
                userType.AddMemberName("IsNested");
                userType.AddMemberName("IsPointer");
                userType.AddMemberName("Namespace");
                userType.AddMemberName("TypeHandle");
                userType.AddMemberName("DeclaringType");
                userType.AddMemberName("Name");
                xamlType = userType;
                break;

            case 18:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 19:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 20:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 21:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 22:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 23:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 24:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.PlayerFramework.IPlugin>"));
                userType.CollectionAdd = VectorAdd_24_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 25:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_25_Collection;
                userType.CollectionAdd = VectorAdd_25_Collection;
                xamlType = userType;
                break;

            case 26:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.AddMemberName("MediaPlayer");
                xamlType = userType;
                break;

            case 27:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 28:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 29:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.PlayerFramework.VisualMarker>"));
                userType.CollectionAdd = VectorAdd_29_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 30:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_30_Collection;
                userType.CollectionAdd = VectorAdd_30_Collection;
                xamlType = userType;
                break;

            case 31: // Microsoft.PlayerFramework.VisualMarker
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_31_VisualMarker;
                userType.AddMemberName("Text");
                userType.AddMemberName("Time");
                userType.AddMemberName("IsSeekable");
                userType.AddMemberName("Style");
                xamlType = userType;
                break;

            case 32:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 33:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 34:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 35:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 36: // Microsoft.PlayerFramework.MediaQuality
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StandardDefinition", global::Microsoft.PlayerFramework.MediaQuality.StandardDefinition);
                userType.AddEnumValue("HighDefinition", global::Microsoft.PlayerFramework.MediaQuality.HighDefinition);
                xamlType = userType;
                break;

            case 37:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 38: // Microsoft.PlayerFramework.AdvertisingState
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Microsoft.PlayerFramework.AdvertisingState.None);
                userType.AddEnumValue("Loading", global::Microsoft.PlayerFramework.AdvertisingState.Loading);
                userType.AddEnumValue("Linear", global::Microsoft.PlayerFramework.AdvertisingState.Linear);
                userType.AddEnumValue("NonLinear", global::Microsoft.PlayerFramework.AdvertisingState.NonLinear);
                xamlType = userType;
                break;

            case 39: // Microsoft.PlayerFramework.MediaEndedBehavior
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Manual", global::Microsoft.PlayerFramework.MediaEndedBehavior.Manual);
                userType.AddEnumValue("Stop", global::Microsoft.PlayerFramework.MediaEndedBehavior.Stop);
                userType.AddEnumValue("Reset", global::Microsoft.PlayerFramework.MediaEndedBehavior.Reset);
                xamlType = userType;
                break;

            case 40:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_40_List;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 41: // Microsoft.PlayerFramework.Caption
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_41_Caption;
                userType.AddMemberName("Id");
                userType.AddMemberName("Description");
                userType.AddMemberName("Payload");
                userType.AddMemberName("Source");
                xamlType = userType;
                break;

            case 42:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 43:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_43_List;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 44: // Microsoft.PlayerFramework.AudioStream
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_44_AudioStream;
                userType.AddMemberName("Name");
                userType.AddMemberName("Language");
                xamlType = userType;
                break;

            case 45:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 46:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 47:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 48:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 49:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 50:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 51:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 52:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 53:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 54:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 55:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 56:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 57:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_57_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 58:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 59:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_59_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 60:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 61:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 62: // Microsoft.PlayerFramework.InteractionType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Microsoft.PlayerFramework.InteractionType.None);
                userType.AddEnumValue("Soft", global::Microsoft.PlayerFramework.InteractionType.Soft);
                userType.AddEnumValue("Hard", global::Microsoft.PlayerFramework.InteractionType.Hard);
                userType.AddEnumValue("All", global::Microsoft.PlayerFramework.InteractionType.All);
                xamlType = userType;
                break;

            case 63: // Microsoft.PlayerFramework.AutoHideBehavior
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Microsoft.PlayerFramework.AutoHideBehavior.None);
                userType.AddEnumValue("AllowDuringPlaybackOnly", global::Microsoft.PlayerFramework.AutoHideBehavior.AllowDuringPlaybackOnly);
                userType.AddEnumValue("PreventDuringInteractiveHover", global::Microsoft.PlayerFramework.AutoHideBehavior.PreventDuringInteractiveHover);
                userType.AddEnumValue("All", global::Microsoft.PlayerFramework.AutoHideBehavior.All);
                xamlType = userType;
                break;

            case 64: // Microsoft.PlayerFramework.PlayerState
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Unloaded", global::Microsoft.PlayerFramework.PlayerState.Unloaded);
                userType.AddEnumValue("Pending", global::Microsoft.PlayerFramework.PlayerState.Pending);
                userType.AddEnumValue("Loading", global::Microsoft.PlayerFramework.PlayerState.Loading);
                userType.AddEnumValue("Loaded", global::Microsoft.PlayerFramework.PlayerState.Loaded);
                userType.AddEnumValue("Opened", global::Microsoft.PlayerFramework.PlayerState.Opened);
                userType.AddEnumValue("Starting", global::Microsoft.PlayerFramework.PlayerState.Starting);
                userType.AddEnumValue("Started", global::Microsoft.PlayerFramework.PlayerState.Started);
                userType.AddEnumValue("Ending", global::Microsoft.PlayerFramework.PlayerState.Ending);
                userType.AddEnumValue("Failed", global::Microsoft.PlayerFramework.PlayerState.Failed);
                xamlType = userType;
                break;

            case 65: // Ch9RSS_Universal.ItemPage
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_65_ItemPage;
                userType.AddMemberName("NavigationHelper");
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider foreignTypeInfoProvider;
                    foreignTypeInfoProvider = new global::Microsoft.PlayerFramework.Microsoft_PlayerFramework_Universal_Core_XamlTypeInfo.XamlMetaDataProvider();
                _otherProviders.Add(foreignTypeInfoProvider);
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType firstNonConstructibleType = null;
            foreach (var xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    firstNonConstructibleType = xamlType;
                }
                
            }
            return firstNonConstructibleType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType firstNonConstructibleType = null;
            foreach (var xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    firstNonConstructibleType = xamlType;
                }
            }
            return firstNonConstructibleType;
        }
        // Property Getters and Setters 
        private object get_0_HubPage_DefaultViewModel(object instance)
        {
            global::Ch9RSS_Universal.HubPage that = (global::Ch9RSS_Universal.HubPage)instance;
            return that.DefaultViewModel;
        }
        private object get_1_HubPage_NavigationHelper(object instance)
        {
            global::Ch9RSS_Universal.HubPage that = (global::Ch9RSS_Universal.HubPage)instance;
            return that.NavigationHelper;
        }
        private object get_2_SectionPage_NavigationHelper(object instance)
        {
            global::Ch9RSS_Universal.SectionPage that = (global::Ch9RSS_Universal.SectionPage)instance;
            return that.NavigationHelper;
        }
        private object get_3_MediaPlayer_IsPauseEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPauseEnabled;
        }
        private void set_3_MediaPlayer_IsPauseEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsPauseEnabled = (bool)Value;
        }
        private object get_4_MediaPlayer_Source(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.Source;
        }
        private void set_4_MediaPlayer_Source(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.Source = (global::System.Uri)Value;
        }
        private object get_5_MediaPlayer_AutoPlay(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoPlay;
        }
        private void set_5_MediaPlayer_AutoPlay(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoPlay = (bool)Value;
        }
        private object get_6_MediaPlayer_IsFullScreenVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFullScreenVisible;
        }
        private void set_6_MediaPlayer_IsFullScreenVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsFullScreenVisible = (bool)Value;
        }
        private object get_7_MediaPlayer_AutoLoadPluginTypes(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoLoadPluginTypes;
        }
        private object get_8_Type_AssemblyQualifiedName(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.AssemblyQualifiedName;
        }
        private object get_9_Type_FullName(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.FullName;
        }
        private object get_10_Type_GenericParameterPosition(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.GenericParameterPosition;
        }
        private object get_11_Type_GenericTypeArguments(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.GenericTypeArguments;
        }
        private object get_12_Type_HasElementType(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.HasElementType;
        }
        private object get_13_Type_IsArray(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.IsArray;
        }
        private object get_14_Type_IsByRef(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.IsByRef;
        }
        private object get_15_Type_IsConstructedGenericType(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.IsConstructedGenericType;
        }
        private object get_16_Type_IsGenericParameter(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.IsGenericParameter;
        }
        private object get_17_Type_IsNested(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.IsNested;
        }
        private object get_18_Type_IsPointer(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.IsPointer;
        }
        private object get_19_Type_Namespace(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.Namespace;
        }
        private object get_20_Type_TypeHandle(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.TypeHandle;
        }
        private object get_21_Type_DeclaringType(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.DeclaringType;
        }
        private object get_22_Type_Name(object instance)
        {
            global::System.Type that = (global::System.Type)instance;
            return that.Name;
        }
        private object get_23_MediaPlayer_AutoLoadPlugins(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoLoadPlugins;
        }
        private void set_23_MediaPlayer_AutoLoadPlugins(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoLoadPlugins = (bool)Value;
        }
        private object get_24_MediaPlayer_Plugins(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.Plugins;
        }
        private object get_25_IPlugin_MediaPlayer(object instance)
        {
            global::Microsoft.PlayerFramework.IPlugin that = (global::Microsoft.PlayerFramework.IPlugin)instance;
            return that.MediaPlayer;
        }
        private void set_25_IPlugin_MediaPlayer(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.IPlugin that = (global::Microsoft.PlayerFramework.IPlugin)instance;
            that.MediaPlayer = (global::Microsoft.PlayerFramework.MediaPlayer)Value;
        }
        private object get_26_MediaPlayer_IsCaptionSelectionEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsCaptionSelectionEnabled;
        }
        private void set_26_MediaPlayer_IsCaptionSelectionEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsCaptionSelectionEnabled = (bool)Value;
        }
        private object get_27_MediaPlayer_IsCaptionSelectionAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsCaptionSelectionAllowed;
        }
        private object get_28_MediaPlayer_IsFullScreenEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFullScreenEnabled;
        }
        private void set_28_MediaPlayer_IsFullScreenEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsFullScreenEnabled = (bool)Value;
        }
        private object get_29_MediaPlayer_IsZoomEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsZoomEnabled;
        }
        private void set_29_MediaPlayer_IsZoomEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsZoomEnabled = (bool)Value;
        }
        private object get_30_MediaPlayer_IsGoLiveEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsGoLiveEnabled;
        }
    }
}
