namespace SnagitDotNetRes.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("SnagitDotNetRes.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string IDS_CAPTURE_FRAME {
            get {
                return ResourceManager.GetString("IDS_CAPTURE_FRAME", resourceCulture);
            }
        }
        
        public static string IDS_FINALIZING_MESSAGE {
            get {
                return ResourceManager.GetString("IDS_FINALIZING_MESSAGE", resourceCulture);
            }
        }
        
        public static string IDS_FINALIZING_MESSAGE_FONT_SIZE {
            get {
                return ResourceManager.GetString("IDS_FINALIZING_MESSAGE_FONT_SIZE", resourceCulture);
            }
        }

        public static string IDS_JUMP_TO_BEGINNING {
            get {
                return ResourceManager.GetString("IDS_JUMP_TO_BEGINNING", resourceCulture);
            }
        }
        
        public static string IDS_JUMP_TO_END {
            get {
                return ResourceManager.GetString("IDS_JUMP_TO_END", resourceCulture);
            }
        }
        
        public static string IDS_NEXT_FRAME {
            get {
                return ResourceManager.GetString("IDS_NEXT_FRAME", resourceCulture);
            }
        }
        
        public static string IDS_OFF {
            get {
                return ResourceManager.GetString("IDS_OFF", resourceCulture);
            }
        }
        
        public static string IDS_ON {
            get {
                return ResourceManager.GetString("IDS_ON", resourceCulture);
            }
        }
        
        public static string IDS_PLAYER_MUTE_VOLUME_TIP {
            get {
                return ResourceManager.GetString("IDS_PLAYER_MUTE_VOLUME_TIP", resourceCulture);
            }
        }
        
        public static string IDS_PLAYER_PAUSE_TIP {
            get {
                return ResourceManager.GetString("IDS_PLAYER_PAUSE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_PLAYER_PLAY_TIP {
            get {
                return ResourceManager.GetString("IDS_PLAYER_PLAY_TIP", resourceCulture);
            }
        }
        
        public static string IDS_PLAYER_UNMUTE_VOLUME_TIP {
            get {
                return ResourceManager.GetString("IDS_PLAYER_UNMUTE_VOLUME_TIP", resourceCulture);
            }
        }
        
        public static string IDS_PRESS_HOTKEY_RESULT {
            get {
                return ResourceManager.GetString("IDS_PRESS_HOTKEY_RESULT", resourceCulture);
            }
        }
        
        public static string IDS_PREVIOUS_FRAME {
            get {
                return ResourceManager.GetString("IDS_PREVIOUS_FRAME", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_READY {
            get {
                return ResourceManager.GetString("IDS_RECORDER_READY", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_AUDIO_DESCRIPTION {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_AUDIO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_AUDIO_DEVICE_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_AUDIO_DEVICE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_CANCEL {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CANCEL", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_CONFIRM_CANCEL {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CONFIRM_CANCEL", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_CONFIRM_RESTART {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_CONFIRM_RESTART", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_ERROR_MESSAGE_TITLE {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_ERROR_MESSAGE_TITLE", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_MUTE_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_MUTE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_PAUSE_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_PAUSE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_RECORD_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_RECORD_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_RESELECT_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_RESELECT_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_RESTART {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_RESTART", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_RESUME_RECORDING {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_RESUME_RECORDING", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_STOP_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_STOP_TIP", resourceCulture);
            }
        }
        
        public static string IDS_RECORDER_UI_UNMUTE_TIP {
            get {
                return ResourceManager.GetString("IDS_RECORDER_UI_UNMUTE_TIP", resourceCulture);
            }
        }
        
        public static string IDS_STOP_RECORDING {
            get {
                return ResourceManager.GetString("IDS_STOP_RECORDING", resourceCulture);
            }
        }
        
        public static string IDS_STOP_RECORDING_FONT_SIZE {
            get {
                return ResourceManager.GetString("IDS_STOP_RECORDING_FONT_SIZE", resourceCulture);
            }
        }
        
        public static string IDS_VOLUME {
            get {
                return ResourceManager.GetString("IDS_VOLUME", resourceCulture);
            }
        }
    }
}
