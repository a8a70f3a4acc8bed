namespace Ch9RSS_Universal.Ch9RSS_Universal_WindowsPhone_XamlTypeInfo
{
    using System;
    
    
    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    internal partial class XamlTypeInfoProvider
    {
        private void set_30_MediaPlayer_IsGoLiveEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsGoLiveEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_31_MediaPlayer_IsGoLiveAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsGoLiveAllowed;
        }
        
        private global::System.Object get_32_MediaPlayer_IsInfoEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsInfoEnabled;
        }
        private void set_32_MediaPlayer_IsInfoEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsInfoEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_33_MediaPlayer_IsInfoAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsInfoAllowed;
        }
        
        private global::System.Object get_34_MediaPlayer_IsMoreEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsMoreEnabled;
        }
        private void set_34_MediaPlayer_IsMoreEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsMoreEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_35_MediaPlayer_IsPlayResumeEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPlayResumeEnabled;
        }
        private void set_35_MediaPlayer_IsPlayResumeEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsPlayResumeEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_36_MediaPlayer_IsPlayResumeAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPlayResumeAllowed;
        }
        
        private global::System.Object get_37_MediaPlayer_IsPauseAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPauseAllowed;
        }
        
        private global::System.Object get_38_MediaPlayer_IsStopEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsStopEnabled;
        }
        private void set_38_MediaPlayer_IsStopEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsStopEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_39_MediaPlayer_IsStopAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsStopAllowed;
        }
        
        private global::System.Object get_40_MediaPlayer_IsReplayEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsReplayEnabled;
        }
        private void set_40_MediaPlayer_IsReplayEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsReplayEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_41_MediaPlayer_IsReplayAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsReplayAllowed;
        }
        
        private global::System.Object get_42_MediaPlayer_IsAudioSelectionEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsAudioSelectionEnabled;
        }
        private void set_42_MediaPlayer_IsAudioSelectionEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsAudioSelectionEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_43_MediaPlayer_IsAudioSelectionAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsAudioSelectionAllowed;
        }
        
        private global::System.Object get_44_MediaPlayer_IsRewindEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsRewindEnabled;
        }
        private void set_44_MediaPlayer_IsRewindEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsRewindEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_45_MediaPlayer_IsRewindAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsRewindAllowed;
        }
        
        private global::System.Object get_46_MediaPlayer_IsFastForwardEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFastForwardEnabled;
        }
        private void set_46_MediaPlayer_IsFastForwardEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsFastForwardEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_47_MediaPlayer_IsFastForwardAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFastForwardAllowed;
        }
        
        private global::System.Object get_48_MediaPlayer_IsSlowMotionEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSlowMotionEnabled;
        }
        private void set_48_MediaPlayer_IsSlowMotionEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSlowMotionEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_49_MediaPlayer_IsSlowMotionAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSlowMotionAllowed;
        }
        
        private global::System.Object get_50_MediaPlayer_IsSeekEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSeekEnabled;
        }
        private void set_50_MediaPlayer_IsSeekEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSeekEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_51_MediaPlayer_IsSeekAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSeekAllowed;
        }
        
        private global::System.Object get_52_MediaPlayer_IsSkipPreviousEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipPreviousEnabled;
        }
        private void set_52_MediaPlayer_IsSkipPreviousEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipPreviousEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_53_MediaPlayer_IsSkipPreviousAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipPreviousAllowed;
        }
        
        private global::System.Object get_54_MediaPlayer_IsSkipNextEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipNextEnabled;
        }
        private void set_54_MediaPlayer_IsSkipNextEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipNextEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_55_MediaPlayer_IsSkipNextAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipNextAllowed;
        }
        
        private global::System.Object get_56_MediaPlayer_IsSkipBackEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipBackEnabled;
        }
        private void set_56_MediaPlayer_IsSkipBackEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipBackEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_57_MediaPlayer_IsSkipBackAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipBackAllowed;
        }
        
        private global::System.Object get_58_MediaPlayer_IsSkipAheadEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipAheadEnabled;
        }
        private void set_58_MediaPlayer_IsSkipAheadEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipAheadEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_59_MediaPlayer_IsSkipAheadAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipAheadAllowed;
        }
        
        private global::System.Object get_60_MediaPlayer_IsScrubbingEnabled(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsScrubbingEnabled;
        }
        private void set_60_MediaPlayer_IsScrubbingEnabled(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsScrubbingEnabled = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_61_MediaPlayer_IsScrubbingAllowed(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsScrubbingAllowed;
        }
        
        private global::System.Object get_62_MediaPlayer_IsAudioSelectionVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsAudioSelectionVisible;
        }
        private void set_62_MediaPlayer_IsAudioSelectionVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsAudioSelectionVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_63_MediaPlayer_IsCaptionSelectionVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsCaptionSelectionVisible;
        }
        private void set_63_MediaPlayer_IsCaptionSelectionVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsCaptionSelectionVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_64_MediaPlayer_IsDurationVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsDurationVisible;
        }
        private void set_64_MediaPlayer_IsDurationVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsDurationVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_65_MediaPlayer_IsTimeRemainingVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsTimeRemainingVisible;
        }
        private void set_65_MediaPlayer_IsTimeRemainingVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsTimeRemainingVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_66_MediaPlayer_IsFastForwardVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFastForwardVisible;
        }
        private void set_66_MediaPlayer_IsFastForwardVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsFastForwardVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_67_MediaPlayer_IsZoomVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsZoomVisible;
        }
        private void set_67_MediaPlayer_IsZoomVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsZoomVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_68_MediaPlayer_IsGoLiveVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsGoLiveVisible;
        }
        private void set_68_MediaPlayer_IsGoLiveVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsGoLiveVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_69_MediaPlayer_IsInfoVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsInfoVisible;
        }
        private void set_69_MediaPlayer_IsInfoVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsInfoVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_70_MediaPlayer_IsMoreVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsMoreVisible;
        }
        private void set_70_MediaPlayer_IsMoreVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsMoreVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_71_MediaPlayer_IsPlayPauseVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPlayPauseVisible;
        }
        private void set_71_MediaPlayer_IsPlayPauseVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsPlayPauseVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_72_MediaPlayer_IsTimeElapsedVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsTimeElapsedVisible;
        }
        private void set_72_MediaPlayer_IsTimeElapsedVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsTimeElapsedVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_73_MediaPlayer_IsSkipBackVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipBackVisible;
        }
        private void set_73_MediaPlayer_IsSkipBackVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipBackVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_74_MediaPlayer_IsSkipAheadVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipAheadVisible;
        }
        private void set_74_MediaPlayer_IsSkipAheadVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipAheadVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_75_MediaPlayer_IsReplayVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsReplayVisible;
        }
        private void set_75_MediaPlayer_IsReplayVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsReplayVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_76_MediaPlayer_IsRewindVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsRewindVisible;
        }
        private void set_76_MediaPlayer_IsRewindVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsRewindVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_77_MediaPlayer_IsSkipPreviousVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipPreviousVisible;
        }
        private void set_77_MediaPlayer_IsSkipPreviousVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipPreviousVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_78_MediaPlayer_IsSkipNextVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipNextVisible;
        }
        private void set_78_MediaPlayer_IsSkipNextVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipNextVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_79_MediaPlayer_IsSlowMotionVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSlowMotionVisible;
        }
        private void set_79_MediaPlayer_IsSlowMotionVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSlowMotionVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_80_MediaPlayer_IsStopVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsStopVisible;
        }
        private void set_80_MediaPlayer_IsStopVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsStopVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_81_MediaPlayer_IsTimelineVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsTimelineVisible;
        }
        private void set_81_MediaPlayer_IsTimelineVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsTimelineVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_82_MediaPlayer_IsVolumeVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsVolumeVisible;
        }
        private void set_82_MediaPlayer_IsVolumeVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsVolumeVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_83_MediaPlayer_IsSignalStrengthVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSignalStrengthVisible;
        }
        private void set_83_MediaPlayer_IsSignalStrengthVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSignalStrengthVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_84_MediaPlayer_IsResolutionIndicatorVisible(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsResolutionIndicatorVisible;
        }
        private void set_84_MediaPlayer_IsResolutionIndicatorVisible(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsResolutionIndicatorVisible = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_85_MediaPlayer_TimeFormatConverter(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.TimeFormatConverter;
        }
        private void set_85_MediaPlayer_TimeFormatConverter(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.TimeFormatConverter = (global::Windows.UI.Xaml.Data.IValueConverter)Value;
        }
        
        private global::System.Object get_86_MediaPlayer_SkipBackInterval(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.SkipBackInterval;
        }
        private void set_86_MediaPlayer_SkipBackInterval(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.SkipBackInterval = (global::System.Nullable<global::System.TimeSpan>)Value;
        }
        
        private global::System.Object get_87_MediaPlayer_SkipAheadInterval(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.SkipAheadInterval;
        }
        private void set_87_MediaPlayer_SkipAheadInterval(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.SkipAheadInterval = (global::System.Nullable<global::System.TimeSpan>)Value;
        }
        
        private global::System.Object get_88_MediaPlayer_VisualMarkers(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.VisualMarkers;
        }
        
        private global::System.Object get_89_VisualMarker_Text(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            return that.Text;
        }
        private void set_89_VisualMarker_Text(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            that.Text = (global::System.String)Value;
        }
        
        private global::System.Object get_90_VisualMarker_Time(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            return that.Time;
        }
        private void set_90_VisualMarker_Time(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            that.Time = (global::System.TimeSpan)Value;
        }
        
        private global::System.Object get_91_VisualMarker_IsSeekable(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            return that.IsSeekable;
        }
        private void set_91_VisualMarker_IsSeekable(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            that.IsSeekable = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_92_VisualMarker_Style(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            return that.Style;
        }
        private void set_92_VisualMarker_Style(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            that.Style = (global::Windows.UI.Xaml.Style)Value;
        }
        
        private global::System.Object get_93_MediaPlayer_Markers(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.Markers;
        }
        
        private global::System.Object get_94_MediaPlayer_AutoLoad(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoLoad;
        }
        private void set_94_MediaPlayer_AutoLoad(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoLoad = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_95_MediaPlayer_SignalStrength(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.SignalStrength;
        }
        private void set_95_MediaPlayer_SignalStrength(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.SignalStrength = (global::System.Double)Value;
        }
        
        private global::System.Object get_96_MediaPlayer_MediaQuality(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.MediaQuality;
        }
        private void set_96_MediaPlayer_MediaQuality(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.MediaQuality = (global::Microsoft.PlayerFramework.MediaQuality)Value;
        }
        
        private global::System.Object get_97_MediaPlayer_LivePositionBuffer(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.LivePositionBuffer;
        }
        private void set_97_MediaPlayer_LivePositionBuffer(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.LivePositionBuffer = (global::System.TimeSpan)Value;
        }
        
        private global::System.Object get_98_MediaPlayer_IsPositionLive(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPositionLive;
        }
        
        private global::System.Object get_99_MediaPlayer_LivePosition(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.LivePosition;
        }
        private void set_99_MediaPlayer_LivePosition(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.LivePosition = (global::System.Nullable<global::System.TimeSpan>)Value;
        }
        
        private global::System.Object get_100_MediaPlayer_Duration(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.Duration;
        }
        
        private global::System.Object get_101_MediaPlayer_IsStartTimeOffset(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsStartTimeOffset;
        }
        private void set_101_MediaPlayer_IsStartTimeOffset(global::System.Object instance, global::System.Object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsStartTimeOffset = (global::System.Boolean)Value;
        }
        
        private global::System.Object get_102_MediaPlayer_StartTime(global::System.Object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.StartTime;
        }
    }
}
