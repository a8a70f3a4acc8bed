#pragma warning disable 508
namespace Ch9RSS_Universal.Ch9RSS_Universal_WindowsPhone_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void set_176_MediaPlayer_InteractiveActivationMode(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.InteractiveActivationMode = (global::Microsoft.PlayerFramework.InteractionType)Value;
        }
        private object get_177_MediaPlayer_InteractiveDeactivationMode(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.InteractiveDeactivationMode;
        }
        private void set_177_MediaPlayer_InteractiveDeactivationMode(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.InteractiveDeactivationMode = (global::Microsoft.PlayerFramework.InteractionType)Value;
        }
        private object get_178_MediaPlayer_AutoHide(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoHide;
        }
        private void set_178_MediaPlayer_AutoHide(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoHide = (bool)Value;
        }
        private object get_179_MediaPlayer_AutoHideBehavior(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoHideBehavior;
        }
        private void set_179_MediaPlayer_AutoHideBehavior(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoHideBehavior = (global::Microsoft.PlayerFramework.AutoHideBehavior)Value;
        }
        private object get_180_MediaPlayer_IsInteractive(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsInteractive;
        }
        private void set_180_MediaPlayer_IsInteractive(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsInteractive = (bool)Value;
        }
        private object get_181_MediaPlayer_PlayerState(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.PlayerState;
        }
        private object get_182_ItemPage_NavigationHelper(object instance)
        {
            global::ItemPage that = (global::ItemPage)instance;
            return that.NavigationHelper;
        }
    }
}

#pragma warning restore 508
