namespace Ch9RSS_Universal.Ch9RSS_Universal_Windows_XamlTypeInfo {
    using System;
    using System.Runtime.CompilerServices;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    
    
    internal partial class XamlTypeInfoProvider {
        
        private void set_30_MediaPlayer_IsMoreEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsMoreEnabled = ((bool)(Value));
        }

        private object get_31_MediaPlayer_IsPlayResumeEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsPlayResumeEnabled;
        }
        private void set_31_MediaPlayer_IsPlayResumeEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsPlayResumeEnabled = ((bool)(Value));
        }

        private object get_32_MediaPlayer_IsPlayResumeAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsPlayResumeAllowed;
        }

        private object get_33_MediaPlayer_IsPauseEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsPauseEnabled;
        }
        private void set_33_MediaPlayer_IsPauseEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsPauseEnabled = ((bool)(Value));
        }

        private object get_34_MediaPlayer_IsPauseAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsPauseAllowed;
        }

        private object get_35_MediaPlayer_IsStopEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsStopEnabled;
        }
        private void set_35_MediaPlayer_IsStopEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsStopEnabled = ((bool)(Value));
        }

        private object get_36_MediaPlayer_IsStopAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsStopAllowed;
        }

        private object get_37_MediaPlayer_IsReplayEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsReplayEnabled;
        }
        private void set_37_MediaPlayer_IsReplayEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsReplayEnabled = ((bool)(Value));
        }

        private object get_38_MediaPlayer_IsReplayAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsReplayAllowed;
        }

        private object get_39_MediaPlayer_IsAudioSelectionEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsAudioSelectionEnabled;
        }
        private void set_39_MediaPlayer_IsAudioSelectionEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsAudioSelectionEnabled = ((bool)(Value));
        }

        private object get_40_MediaPlayer_IsAudioSelectionAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsAudioSelectionAllowed;
        }

        private object get_41_MediaPlayer_IsRewindEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsRewindEnabled;
        }
        private void set_41_MediaPlayer_IsRewindEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsRewindEnabled = ((bool)(Value));
        }

        private object get_42_MediaPlayer_IsRewindAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsRewindAllowed;
        }

        private object get_43_MediaPlayer_IsFastForwardEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsFastForwardEnabled;
        }
        private void set_43_MediaPlayer_IsFastForwardEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsFastForwardEnabled = ((bool)(Value));
        }

        private object get_44_MediaPlayer_IsFastForwardAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsFastForwardAllowed;
        }

        private object get_45_MediaPlayer_IsSlowMotionEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSlowMotionEnabled;
        }
        private void set_45_MediaPlayer_IsSlowMotionEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSlowMotionEnabled = ((bool)(Value));
        }

        private object get_46_MediaPlayer_IsSlowMotionAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSlowMotionAllowed;
        }

        private object get_47_MediaPlayer_IsSeekEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSeekEnabled;
        }
        private void set_47_MediaPlayer_IsSeekEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSeekEnabled = ((bool)(Value));
        }

        private object get_48_MediaPlayer_IsSeekAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSeekAllowed;
        }

        private object get_49_MediaPlayer_IsSkipPreviousEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipPreviousEnabled;
        }
        private void set_49_MediaPlayer_IsSkipPreviousEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSkipPreviousEnabled = ((bool)(Value));
        }

        private object get_50_MediaPlayer_IsSkipPreviousAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipPreviousAllowed;
        }

        private object get_51_MediaPlayer_IsSkipNextEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipNextEnabled;
        }
        private void set_51_MediaPlayer_IsSkipNextEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSkipNextEnabled = ((bool)(Value));
        }

        private object get_52_MediaPlayer_IsSkipNextAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipNextAllowed;
        }

        private object get_53_MediaPlayer_IsSkipBackEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipBackEnabled;
        }
        private void set_53_MediaPlayer_IsSkipBackEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSkipBackEnabled = ((bool)(Value));
        }

        private object get_54_MediaPlayer_IsSkipBackAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipBackAllowed;
        }

        private object get_55_MediaPlayer_IsSkipAheadEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipAheadEnabled;
        }
        private void set_55_MediaPlayer_IsSkipAheadEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSkipAheadEnabled = ((bool)(Value));
        }

        private object get_56_MediaPlayer_IsSkipAheadAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipAheadAllowed;
        }

        private object get_57_MediaPlayer_IsScrubbingEnabled(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsScrubbingEnabled;
        }
        private void set_57_MediaPlayer_IsScrubbingEnabled(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsScrubbingEnabled = ((bool)(Value));
        }

        private object get_58_MediaPlayer_IsScrubbingAllowed(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsScrubbingAllowed;
        }

        private object get_59_MediaPlayer_IsAudioSelectionVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsAudioSelectionVisible;
        }
        private void set_59_MediaPlayer_IsAudioSelectionVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsAudioSelectionVisible = ((bool)(Value));
        }

        private object get_60_MediaPlayer_IsCaptionSelectionVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsCaptionSelectionVisible;
        }
        private void set_60_MediaPlayer_IsCaptionSelectionVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsCaptionSelectionVisible = ((bool)(Value));
        }

        private object get_61_MediaPlayer_IsDurationVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsDurationVisible;
        }
        private void set_61_MediaPlayer_IsDurationVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsDurationVisible = ((bool)(Value));
        }

        private object get_62_MediaPlayer_IsTimeRemainingVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsTimeRemainingVisible;
        }
        private void set_62_MediaPlayer_IsTimeRemainingVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsTimeRemainingVisible = ((bool)(Value));
        }

        private object get_63_MediaPlayer_IsFastForwardVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsFastForwardVisible;
        }
        private void set_63_MediaPlayer_IsFastForwardVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsFastForwardVisible = ((bool)(Value));
        }

        private object get_64_MediaPlayer_IsZoomVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsZoomVisible;
        }
        private void set_64_MediaPlayer_IsZoomVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsZoomVisible = ((bool)(Value));
        }

        private object get_65_MediaPlayer_IsGoLiveVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsGoLiveVisible;
        }
        private void set_65_MediaPlayer_IsGoLiveVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsGoLiveVisible = ((bool)(Value));
        }

        private object get_66_MediaPlayer_IsInfoVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsInfoVisible;
        }
        private void set_66_MediaPlayer_IsInfoVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsInfoVisible = ((bool)(Value));
        }

        private object get_67_MediaPlayer_IsMoreVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsMoreVisible;
        }
        private void set_67_MediaPlayer_IsMoreVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsMoreVisible = ((bool)(Value));
        }

        private object get_68_MediaPlayer_IsPlayPauseVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsPlayPauseVisible;
        }
        private void set_68_MediaPlayer_IsPlayPauseVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsPlayPauseVisible = ((bool)(Value));
        }

        private object get_69_MediaPlayer_IsTimeElapsedVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsTimeElapsedVisible;
        }
        private void set_69_MediaPlayer_IsTimeElapsedVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsTimeElapsedVisible = ((bool)(Value));
        }

        private object get_70_MediaPlayer_IsSkipBackVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipBackVisible;
        }
        private void set_70_MediaPlayer_IsSkipBackVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSkipBackVisible = ((bool)(Value));
        }

        private object get_71_MediaPlayer_IsSkipAheadVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipAheadVisible;
        }
        private void set_71_MediaPlayer_IsSkipAheadVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSkipAheadVisible = ((bool)(Value));
        }

        private object get_72_MediaPlayer_IsReplayVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsReplayVisible;
        }
        private void set_72_MediaPlayer_IsReplayVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsReplayVisible = ((bool)(Value));
        }

        private object get_73_MediaPlayer_IsRewindVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsRewindVisible;
        }
        private void set_73_MediaPlayer_IsRewindVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsRewindVisible = ((bool)(Value));
        }

        private object get_74_MediaPlayer_IsSkipPreviousVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipPreviousVisible;
        }
        private void set_74_MediaPlayer_IsSkipPreviousVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSkipPreviousVisible = ((bool)(Value));
        }

        private object get_75_MediaPlayer_IsSkipNextVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSkipNextVisible;
        }
        private void set_75_MediaPlayer_IsSkipNextVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSkipNextVisible = ((bool)(Value));
        }

        private object get_76_MediaPlayer_IsSlowMotionVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSlowMotionVisible;
        }
        private void set_76_MediaPlayer_IsSlowMotionVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSlowMotionVisible = ((bool)(Value));
        }

        private object get_77_MediaPlayer_IsStopVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsStopVisible;
        }
        private void set_77_MediaPlayer_IsStopVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsStopVisible = ((bool)(Value));
        }

        private object get_78_MediaPlayer_IsTimelineVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsTimelineVisible;
        }
        private void set_78_MediaPlayer_IsTimelineVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsTimelineVisible = ((bool)(Value));
        }

        private object get_79_MediaPlayer_IsVolumeVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsVolumeVisible;
        }
        private void set_79_MediaPlayer_IsVolumeVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsVolumeVisible = ((bool)(Value));
        }

        private object get_80_MediaPlayer_IsSignalStrengthVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsSignalStrengthVisible;
        }
        private void set_80_MediaPlayer_IsSignalStrengthVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsSignalStrengthVisible = ((bool)(Value));
        }

        private object get_81_MediaPlayer_IsResolutionIndicatorVisible(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsResolutionIndicatorVisible;
        }
        private void set_81_MediaPlayer_IsResolutionIndicatorVisible(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsResolutionIndicatorVisible = ((bool)(Value));
        }

        private object get_82_MediaPlayer_TimeFormatConverter(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.TimeFormatConverter;
        }
        private void set_82_MediaPlayer_TimeFormatConverter(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.TimeFormatConverter = ((global::Windows.UI.Xaml.Data.IValueConverter)(Value));
        }

        private object get_83_MediaPlayer_SkipBackInterval(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.SkipBackInterval;
        }
        private void set_83_MediaPlayer_SkipBackInterval(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.SkipBackInterval = ((global::System.Nullable<global::System.TimeSpan>)(Value));
        }

        private object get_84_MediaPlayer_SkipAheadInterval(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.SkipAheadInterval;
        }
        private void set_84_MediaPlayer_SkipAheadInterval(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.SkipAheadInterval = ((global::System.Nullable<global::System.TimeSpan>)(Value));
        }

        private object get_85_MediaPlayer_VisualMarkers(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.VisualMarkers;
        }

        private object get_86_VisualMarker_Text(object instance) {
            global::Microsoft.PlayerFramework.VisualMarker that = ((global::Microsoft.PlayerFramework.VisualMarker)(instance));
            return that.Text;
        }
        private void set_86_VisualMarker_Text(object instance, object Value) {
            global::Microsoft.PlayerFramework.VisualMarker that = ((global::Microsoft.PlayerFramework.VisualMarker)(instance));
            that.Text = ((string)(Value));
        }

        private object get_87_VisualMarker_Time(object instance) {
            global::Microsoft.PlayerFramework.VisualMarker that = ((global::Microsoft.PlayerFramework.VisualMarker)(instance));
            return that.Time;
        }
        private void set_87_VisualMarker_Time(object instance, object Value) {
            global::Microsoft.PlayerFramework.VisualMarker that = ((global::Microsoft.PlayerFramework.VisualMarker)(instance));
            that.Time = ((global::System.TimeSpan)(Value));
        }

        private object get_88_VisualMarker_IsSeekable(object instance) {
            global::Microsoft.PlayerFramework.VisualMarker that = ((global::Microsoft.PlayerFramework.VisualMarker)(instance));
            return that.IsSeekable;
        }
        private void set_88_VisualMarker_IsSeekable(object instance, object Value) {
            global::Microsoft.PlayerFramework.VisualMarker that = ((global::Microsoft.PlayerFramework.VisualMarker)(instance));
            that.IsSeekable = ((bool)(Value));
        }

        private object get_89_VisualMarker_Style(object instance) {
            global::Microsoft.PlayerFramework.VisualMarker that = ((global::Microsoft.PlayerFramework.VisualMarker)(instance));
            return that.Style;
        }
        private void set_89_VisualMarker_Style(object instance, object Value) {
            global::Microsoft.PlayerFramework.VisualMarker that = ((global::Microsoft.PlayerFramework.VisualMarker)(instance));
            that.Style = ((global::Windows.UI.Xaml.Style)(Value));
        }

        private object get_90_MediaPlayer_Markers(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.Markers;
        }

        private object get_91_MediaPlayer_AutoLoad(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.AutoLoad;
        }
        private void set_91_MediaPlayer_AutoLoad(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.AutoLoad = ((bool)(Value));
        }

        private object get_92_MediaPlayer_SignalStrength(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.SignalStrength;
        }
        private void set_92_MediaPlayer_SignalStrength(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.SignalStrength = ((double)(Value));
        }

        private object get_93_MediaPlayer_MediaQuality(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.MediaQuality;
        }
        private void set_93_MediaPlayer_MediaQuality(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.MediaQuality = ((global::Microsoft.PlayerFramework.MediaQuality)(Value));
        }

        private object get_94_MediaPlayer_LivePositionBuffer(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.LivePositionBuffer;
        }
        private void set_94_MediaPlayer_LivePositionBuffer(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.LivePositionBuffer = ((global::System.TimeSpan)(Value));
        }

        private object get_95_MediaPlayer_IsPositionLive(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsPositionLive;
        }

        private object get_96_MediaPlayer_LivePosition(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.LivePosition;
        }
        private void set_96_MediaPlayer_LivePosition(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.LivePosition = ((global::System.Nullable<global::System.TimeSpan>)(Value));
        }

        private object get_97_MediaPlayer_Duration(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.Duration;
        }

        private object get_98_MediaPlayer_IsStartTimeOffset(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.IsStartTimeOffset;
        }
        private void set_98_MediaPlayer_IsStartTimeOffset(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.IsStartTimeOffset = ((bool)(Value));
        }

        private object get_99_MediaPlayer_StartTime(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.StartTime;
        }
        private void set_99_MediaPlayer_StartTime(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.StartTime = ((global::System.TimeSpan)(Value));
        }

        private object get_100_MediaPlayer_EndTime(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.EndTime;
        }
        private void set_100_MediaPlayer_EndTime(object instance, object Value) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            that.EndTime = ((global::System.TimeSpan)(Value));
        }

        private object get_101_MediaPlayer_TimeRemaining(object instance) {
            global::Microsoft.PlayerFramework.MediaPlayer that = ((global::Microsoft.PlayerFramework.MediaPlayer)(instance));
            return that.TimeRemaining;
        }
    }
}
