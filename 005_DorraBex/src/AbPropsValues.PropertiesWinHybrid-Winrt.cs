/*
 * Exposes a set of typed flag and number values through read-only public properties, each backed
 * by a private field declared elsewhere in the partial class AbPropsValues. Every getter follows
 * the same path: it passes its own AbPropertyCode member to OnExposure and then returns the stored
 * field. Values reach the fields only through private setters, so only code inside AbPropsValues
 * can change them, and writing never calls OnExposure. Nothing in this file reads or sets any
 * state other than its own fields.
 */
using System.Collections.Concurrent;
using System.Reactive.Subjects;

namespace DorraBex
{
    public partial class AbPropsValues
    {
        /// <summary>
        /// The OnExposure call comes before the return, so every read through this property reports
        /// the code, including reads from inside the class; code that reads the backing field
        /// directly skips that call.
        /// </summary>
        public bool WinHybridBackgroundMessageSync
        {
            get 
            { 
                // This line names AbPropertyCode without the AbPropsValues prefix used by the
                // other getters. Inside the class both forms resolve to the same nested type, so
                // the call behaves the same.
                OnExposure(AbPropertyCode.win_hybrid_background_message_sync); 
                return _winHybridBackgroundMessageSync; 
            }
            // Assigning through this setter only stores the value, with no OnExposure call and no
            // change notification. Any part of the partial class may call it.
            private set => _winHybridBackgroundMessageSync = value;
        }

        public bool WinHybridBridgeUiThreadCompletionEnabled
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_bridge_ui_thread_completion_enabled); 
                return _winHybridBridgeUiThreadCompletionEnabled; 
            }
            private set => _winHybridBridgeUiThreadCompletionEnabled = value;
        }

        public bool WinHybridBtEnabled
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_bt_enabled); 
                return _winHybridBtEnabled; 
            }
            private set => _winHybridBtEnabled = value;
        }

        public bool WinHybridEagerDeviceWatching
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_eager_device_watching); 
                return _winHybridEagerDeviceWatching; 
            }
            private set => _winHybridEagerDeviceWatching = value;
        }

        public bool WinHybridExtensionSkipReinstall
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_extension_skip_reinstall); 
                return _winHybridExtensionSkipReinstall; 
            }
            private set => _winHybridExtensionSkipReinstall = value;
        }

        public bool WinHybridForcePersistentStoragePermission
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_force_persistent_storage_permission); 
                return _winHybridForcePersistentStoragePermission; 
            }
            private set => _winHybridForcePersistentStoragePermission = value;
        }

        public bool WinHybridSetEdgeWebviewIsBackground
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_set_edge_webview_is_background); 
                return _winHybridSetEdgeWebviewIsBackground; 
            }
            private set => _winHybridSetEdgeWebviewIsBackground = value;
        }

        /// <summary>
        /// The getter applies no range check or clamping. Zero or negative values reach callers
        /// exactly as stored.
        /// </summary>
        public int WinHybridTrayWakeKeepResumedSeconds
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_tray_wake_keep_resumed_seconds); 
                return _winHybridTrayWakeKeepResumedSeconds; 
            }
            private set => _winHybridTrayWakeKeepResumedSeconds = value;
        }

        /// <summary>
        /// This int is returned as stored, like the other int properties, and the getter does not
        /// interpret it.
        /// </summary>
        public int WinHybridVoipAnrOptimizations
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_voip_anr_optimizations); 
                return _winHybridVoipAnrOptimizations; 
            }
            private set => _winHybridVoipAnrOptimizations = value;
        }

        /// <summary>
        /// Each property ending in 2 is paired with a code ending in _2. When adding or renaming
        /// one, keep the property, its field and its code matched, because nothing checks that
        /// pairing.
        /// </summary>
        public bool WinHybridVsrButtonEnabled2
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_vsr_button_enabled_2); 
                return _winHybridVsrButtonEnabled2; 
            }
            private set => _winHybridVsrButtonEnabled2 = value;
        }

        public bool WinHybridVsrDeviceSettingEnabled2
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_vsr_device_setting_enabled_2); 
                return _winHybridVsrDeviceSettingEnabled2; 
            }
            private set => _winHybridVsrDeviceSettingEnabled2 = value;
        }

        public bool WinHybridVsrEnabled2
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_hybrid_vsr_enabled_2); 
                return _winHybridVsrEnabled2; 
            }
            private set => _winHybridVsrEnabled2 = value;
        }

        /// <summary>
        /// OnExposure and the stored value are tied only by this getter. Reporting the wrong code
        /// here would record reads against another property without any error.
        /// </summary>
        public int WinNetworkStateWatchdogInterval
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.win_network_state_watchdog_interval); 
                return _winNetworkStateWatchdogInterval; 
            }
            private set => _winNetworkStateWatchdogInterval = value;
        }

        /// <summary>
        /// Like the interval after it, this value is handed back untouched. Callers must handle
        /// zero or negative values themselves.
        /// </summary>
        public int WindowsContactsInitialSyncDelay
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.windows_contacts_initial_sync_delay); 
                return _windowsContactsInitialSyncDelay; 
            }
            private set => _windowsContactsInitialSyncDelay = value;
        }

        public int WindowsContactsSyncInterval
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.windows_contacts_sync_interval); 
                return _windowsContactsSyncInterval; 
            }
            private set => _windowsContactsSyncInterval = value;
        }

        public int WindowsGracefulDegradationVersion
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.windows_graceful_degradation_version); 
                return _windowsGracefulDegradationVersion; 
            }
            private set => _windowsGracefulDegradationVersion = value;
        }

        /// <summary>
        /// This is the only string property here. If the field was never assigned it may be null,
        /// and the getter still calls OnExposure before returning whatever is stored.
        /// </summary>
        public string WindowsHybridAbpropsTest
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.windows_hybrid_abprops_test); 
                return _windowsHybridAbpropsTest; 
            }
            private set => _windowsHybridAbpropsTest = value;
        }

        /// <summary>
        /// The int is returned raw, and this getter maps it to no named cases.
        /// </summary>
        public int WindowsSsCaptureDriverType
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.windows_ss_capture_driver_type); 
                return _windowsSsCaptureDriverType; 
            }
            private set => _windowsSsCaptureDriverType = value;
        }

        /// <summary>
        /// New properties in this class should copy this order: report the code first, then return
        /// the field.
        /// </summary>
        public bool WinrtRenderer
        {
            get 
            { 
                OnExposure(AbPropsValues.AbPropertyCode.winrt_renderer); 
                return _winrtRenderer; 
            }
            private set => _winrtRenderer = value;
        }
    }
}
