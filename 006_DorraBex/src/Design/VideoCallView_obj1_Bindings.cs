/*
 * Keeps the view's bindings up to date by listening for changes on view models and on controls,
 * and forwarding each change to the owning bindings object. Each UpdateChildListeners_ method
 * moves the listener from the old cached source to the new one, so at most one source is
 * subscribed per path. Each handler maps the changed property name to the matching Update_ call,
 * or to UpdateFallback_ when the sender is not the expected type. Every handler then calls
 * CompleteUpdate(DATA_CHANGED), but only while TryGetBindingObject still returns a bindings
 * object.
 */
#pragma warning disable CS0067, CS0169, CS0108, CS1570

namespace DorraBex.Design;

public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl, global::DorraBex.UtilsFrontend.IView<IVideoCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector
{
    private partial class VideoCallView_obj1_Bindings: global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::DorraBex.Design.VideoCallView.IVideoCallView_Bindings
    {
        private partial class VideoCallView_obj1_BindingsTracking
        {
            /// <summary>
            /// Handles change notifications from the calling stream's view model and refreshes the
            /// two computed bindings that depend on it. For example, a change to
            /// "GetVideoErrorMaskVisibility" refreshes only that binding. A change to an unrelated
            /// name such as "Title" refreshes neither, but still reaches CompleteUpdate below.
            /// </summary>
            public void PropertyChanged_CallingStreamView_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                // When TryGetBindingObject returns null, the handler does nothing at all, and this
                // includes the CompleteUpdate call. A source that keeps raising events after this
                // point has no effect.
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    string prop = e.PropertyName;
                    global::DorraBex.IVideoStreamVm vm = sender as global::DorraBex.IVideoStreamVm;
                    // A null or empty PropertyName is the INotifyPropertyChanged way of saying
                    // every property may have changed, so both dependent bindings are refreshed.
                    if (string.IsNullOrEmpty(prop))
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetPipAvatarVisibility_3345923031(DATA_CHANGED);
                            bindings.Update_M_GetVideoErrorMaskVisibility_2404533332(DATA_CHANGED);
                        }
                        else
                        {
                            // The sender is not an IVideoStreamVm here, so the fallback path runs
                            // instead of reading from the view model.
                            bindings.UpdateFallback_M_GetPipAvatarVisibility_3345923031(DATA_CHANGED);
                            bindings.UpdateFallback_M_GetVideoErrorMaskVisibility_2404533332(DATA_CHANGED);
                        }
                    }
                    else if (prop == "GetPipAvatarVisibility")
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetPipAvatarVisibility_3345923031(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetPipAvatarVisibility_3345923031(DATA_CHANGED);
                        }
                    }
                    else if (prop == "GetVideoErrorMaskVisibility")
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetVideoErrorMaskVisibility_2404533332(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetVideoErrorMaskVisibility_2404533332(DATA_CHANGED);
                        }
                    }
                    // Runs after any property name, including names that matched no branch above.
                    // This lets pending work be completed for every notification.
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Swaps the PropertyChanged subscription from the previously cached view model to obj.
            /// When obj is the cached instance, nothing happens, so calling this again with the
            /// same value never subscribes twice. Passing null only unsubscribes and leaves the
            /// cache null.
            /// </summary>
            public void UpdateChildListeners_CallingStreamView_ViewModel(global::DorraBex.IVideoStreamVm obj)
            {
                if (obj != cache_CallingStreamView_ViewModel)
                {
                    if (cache_CallingStreamView_ViewModel != null)
                    {
                        // A new delegate instance can remove the earlier handler because .NET
                        // delegate equality compares the target and the method, not the delegate
                        // object.
                        cache_CallingStreamView_ViewModel.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_CallingStreamView_ViewModel);
                        // Cleared here so that the cache ends up null when obj is null. Otherwise
                        // a later call with the old instance would skip resubscribing.
                        cache_CallingStreamView_ViewModel = null;
                    }
                    if (obj != null)
                    {
                        cache_CallingStreamView_ViewModel = obj;
                        obj.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_CallingStreamView_ViewModel);
                    }
                }
            }
            /// <summary>
            /// Handles changes on the local participant's mute-state view model. IsVideoOff is read
            /// from the sender and pushed as a value. GetPipStateVm is recomputed through its own
            /// update method.
            /// </summary>
            public void PropertyChanged_ViewModel_SelfMuteState(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    string prop = e.PropertyName;
                    global::DorraBex.IVideoParticipantMuteStateVm vm = sender as global::DorraBex.IVideoParticipantMuteStateVm;
                    if (string.IsNullOrEmpty(prop))
                    {
                        if (vm != null)
                        {
                            // The current IsVideoOff value is read at notification time and passed
                            // in, so the binding does not hold on to a stale value.
                            bindings.Update_ViewModel_SelfMuteState_IsVideoOff(vm.IsVideoOff, DATA_CHANGED);
                            // Refreshed on a blanket change as well, because the
                            // picture-in-picture state depends on this mute state too.
                            bindings.Update_M_GetPipStateVm_1116359516(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_ViewModel_SelfMuteState_IsVideoOff(DATA_CHANGED);
                            bindings.UpdateFallback_M_GetPipStateVm_1116359516(DATA_CHANGED);
                        }
                    }
                    else if (prop == "IsVideoOff")
                    {
                        if (vm != null)
                        {
                            bindings.Update_ViewModel_SelfMuteState_IsVideoOff(vm.IsVideoOff, DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_ViewModel_SelfMuteState_IsVideoOff(DATA_CHANGED);
                        }
                    }
                    else if (prop == "GetPipStateVm")
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetPipStateVm_1116359516(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetPipStateVm_1116359516(DATA_CHANGED);
                        }
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Same swap pattern as the other listener methods, applied to the local participant's
            /// mute state. The cache must always name the single object that
            /// PropertyChanged_ViewModel_SelfMuteState is attached to.
            /// </summary>
            public void UpdateChildListeners_ViewModel_SelfMuteState(global::DorraBex.IVideoParticipantMuteStateVm obj)
            {
                if (obj != cache_ViewModel_SelfMuteState)
                {
                    if (cache_ViewModel_SelfMuteState != null)
                    {
                        cache_ViewModel_SelfMuteState.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_SelfMuteState);
                        cache_ViewModel_SelfMuteState = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_SelfMuteState = obj;
                        obj.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_SelfMuteState);
                    }
                }
            }
            /// <summary>
            /// Callback for IsTextTrimmed changes on the callee label. When the sender is not a
            /// TextBlock, no update and no fallback run, but CompleteUpdate still does.
            /// </summary>
            public void DependencyPropertyChanged_CalleeLabel_IsTextTrimmed(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    global::Microsoft.UI.Xaml.Controls.TextBlock sourceObject = sender as global::Microsoft.UI.Xaml.Controls.TextBlock;
                    if (sourceObject != null)
                    {
                        // The live IsTextTrimmed value is read from the control itself. No change
                        // arguments are used for this.
                        bindings.Update_CalleeLabel_IsTextTrimmed(sourceObject.IsTextTrimmed, DATA_CHANGED);
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Dependency property callbacks are removed by token, not by delegate. The token
            /// stored here must belong to cache_CalleeLabel so the later unregister call removes
            /// the right registration.
            /// </summary>
            public void UpdateChildListeners_CalleeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock obj)
            {
                if (obj != cache_CalleeLabel)
                {
                    if (cache_CalleeLabel != null)
                    {
                        // The token is only valid for the TextBlock it came from. This is why the
                        // unregister happens before the cache is replaced.
                        cache_CalleeLabel.UnregisterPropertyChangedCallback(Microsoft.UI.Xaml.Controls.TextBlock.IsTextTrimmedProperty, tokenDPC_CalleeLabel_IsTextTrimmed);
                        cache_CalleeLabel = null;
                    }
                    if (obj != null)
                    {
                        cache_CalleeLabel = obj;
                        tokenDPC_CalleeLabel_IsTextTrimmed = obj.RegisterPropertyChangedCallback(Microsoft.UI.Xaml.Controls.TextBlock.IsTextTrimmedProperty, new global::Microsoft.UI.Xaml.DependencyPropertyChangedCallback(DependencyPropertyChanged_CalleeLabel_IsTextTrimmed));
                    }
                }
            }
            /// <summary>
            /// Handles changes on the peer's mute-state view model. Only GetPipStateVm is tracked
            /// here, so a peer "IsVideoOff" notification updates nothing directly and only leads to
            /// CompleteUpdate.
            /// </summary>
            public void PropertyChanged_ViewModel_PeerMuteState(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    string prop = e.PropertyName;
                    global::DorraBex.IVideoParticipantMuteStateVm vm = sender as global::DorraBex.IVideoParticipantMuteStateVm;
                    // A blanket change (null or empty name) recomputes the picture-in-picture
                    // state, just as a named "GetPipStateVm" change does.
                    if (string.IsNullOrEmpty(prop))
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetPipStateVm_1116359516(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetPipStateVm_1116359516(DATA_CHANGED);
                        }
                    }
                    else if (prop == "GetPipStateVm")
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetPipStateVm_1116359516(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetPipStateVm_1116359516(DATA_CHANGED);
                        }
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Keeps exactly one PeerMuteState subscription alive. This is separate from the
            /// SelfMuteState cache, even though both hold the same interface type.
            /// </summary>
            public void UpdateChildListeners_ViewModel_PeerMuteState(global::DorraBex.IVideoParticipantMuteStateVm obj)
            {
                if (obj != cache_ViewModel_PeerMuteState)
                {
                    if (cache_ViewModel_PeerMuteState != null)
                    {
                        cache_ViewModel_PeerMuteState.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_PeerMuteState);
                        cache_ViewModel_PeerMuteState = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_PeerMuteState = obj;
                        obj.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_PeerMuteState);
                    }
                }
            }
            /// <summary>
            /// Fires when the ViewModel dependency property of the picture-in-picture stream view
            /// changes, and passes the new view model on to the bindings. When the sender is not a
            /// PipVideoStreamView, the fallback update runs instead.
            /// </summary>
            public void DependencyPropertyChanged_PipStreamView_ViewModel(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    global::DorraBex.Design.PipVideoStreamView sourceObject = sender as global::DorraBex.Design.PipVideoStreamView;
                    if (sourceObject != null)
                    {
                        bindings.Update_PipStreamView_ViewModel(sourceObject.ViewModel, DATA_CHANGED);
                    }
                    else
                    {
                        bindings.UpdateFallback_PipStreamView_ViewModel(DATA_CHANGED);
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// The callback is registered for the property identifier
            /// VideoStreamView.ViewModelProperty on the PipVideoStreamView instance. The token is
            /// kept in tokenDPC_PipStreamView_ViewModel so it can be removed when the cached view
            /// changes.
            /// </summary>
            public void UpdateChildListeners_PipStreamView(global::DorraBex.Design.PipVideoStreamView obj)
            {
                if (obj != cache_PipStreamView)
                {
                    if (cache_PipStreamView != null)
                    {
                        // Unregistering with the stored token has to happen before the cache is
                        // cleared. After that, the old view and its token can no longer be
                        // matched.
                        cache_PipStreamView.UnregisterPropertyChangedCallback(DorraBex.Design.VideoStreamView.ViewModelProperty, tokenDPC_PipStreamView_ViewModel);
                        cache_PipStreamView = null;
                    }
                    if (obj != null)
                    {
                        cache_PipStreamView = obj;
                        tokenDPC_PipStreamView_ViewModel = obj.RegisterPropertyChangedCallback(DorraBex.Design.VideoStreamView.ViewModelProperty, new global::Microsoft.UI.Xaml.DependencyPropertyChangedCallback(DependencyPropertyChanged_PipStreamView_ViewModel));
                    }
                }
            }
            /// <summary>
            /// Handles changes on the view model currently shown in the picture-in-picture view.
            /// Only GetVideoErrorMaskVisibility is tracked. The numeric suffix 3862210701 keeps
            /// this binding separate from the calling stream's 2404533332 and the main view's
            /// 691171001, even though all three use the same property name.
            /// </summary>
            public void PropertyChanged_PipStreamView_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    string prop = e.PropertyName;
                    global::DorraBex.IVideoStreamVm vm = sender as global::DorraBex.IVideoStreamVm;
                    // An empty name refreshes the same single binding as a named change, because
                    // it is the only one this path depends on.
                    if (string.IsNullOrEmpty(prop))
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetVideoErrorMaskVisibility_3862210701(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetVideoErrorMaskVisibility_3862210701(DATA_CHANGED);
                        }
                    }
                    else if (prop == "GetVideoErrorMaskVisibility")
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetVideoErrorMaskVisibility_3862210701(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetVideoErrorMaskVisibility_3862210701(DATA_CHANGED);
                        }
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Subscribes to whichever view model the picture-in-picture view currently holds,
            /// replacing the previous one. This is the second level of tracking, beneath the
            /// dependency property listener on the view itself.
            /// </summary>
            public void UpdateChildListeners_PipStreamView_ViewModel(global::DorraBex.IVideoStreamVm obj)
            {
                if (obj != cache_PipStreamView_ViewModel)
                {
                    if (cache_PipStreamView_ViewModel != null)
                    {
                        cache_PipStreamView_ViewModel.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_PipStreamView_ViewModel);
                        cache_PipStreamView_ViewModel = null;
                    }
                    if (obj != null)
                    {
                        cache_PipStreamView_ViewModel = obj;
                        obj.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_PipStreamView_ViewModel);
                    }
                }
            }
            /// <summary>
            /// Same as the picture-in-picture case, but for the main stream view. The new ViewModel
            /// value is forwarded when the sender is a VideoStreamView, and the fallback runs
            /// otherwise.
            /// </summary>
            public void DependencyPropertyChanged_MainStreamView_ViewModel(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    global::DorraBex.Design.VideoStreamView sourceObject = sender as global::DorraBex.Design.VideoStreamView;
                    if (sourceObject != null)
                    {
                        bindings.Update_MainStreamView_ViewModel(sourceObject.ViewModel, DATA_CHANGED);
                    }
                    else
                    {
                        bindings.UpdateFallback_MainStreamView_ViewModel(DATA_CHANGED);
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Registers on the same ViewModelProperty identifier as the picture-in-picture view.
            /// Its token is kept in its own field, so the two registrations are removed
            /// independently.
            /// </summary>
            public void UpdateChildListeners_MainStreamView(global::DorraBex.Design.VideoStreamView obj)
            {
                if (obj != cache_MainStreamView)
                {
                    if (cache_MainStreamView != null)
                    {
                        cache_MainStreamView.UnregisterPropertyChangedCallback(DorraBex.Design.VideoStreamView.ViewModelProperty, tokenDPC_MainStreamView_ViewModel);
                        cache_MainStreamView = null;
                    }
                    if (obj != null)
                    {
                        cache_MainStreamView = obj;
                        tokenDPC_MainStreamView_ViewModel = obj.RegisterPropertyChangedCallback(DorraBex.Design.VideoStreamView.ViewModelProperty, new global::Microsoft.UI.Xaml.DependencyPropertyChangedCallback(DependencyPropertyChanged_MainStreamView_ViewModel));
                    }
                }
            }
            /// <summary>
            /// Tracks GetVideoErrorMaskVisibility on the main view's current view model, through
            /// the binding suffixed 691171001.
            /// </summary>
            public void PropertyChanged_MainStreamView_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    string prop = e.PropertyName;
                    global::DorraBex.IVideoStreamVm vm = sender as global::DorraBex.IVideoStreamVm;
                    if (string.IsNullOrEmpty(prop))
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetVideoErrorMaskVisibility_691171001(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetVideoErrorMaskVisibility_691171001(DATA_CHANGED);
                        }
                    }
                    else if (prop == "GetVideoErrorMaskVisibility")
                    {
                        if (vm != null)
                        {
                            bindings.Update_M_GetVideoErrorMaskVisibility_691171001(DATA_CHANGED);
                        }
                        else
                        {
                            bindings.UpdateFallback_M_GetVideoErrorMaskVisibility_691171001(DATA_CHANGED);
                        }
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Moves the PropertyChanged handler to the main view's new view model. Passing the
            /// same instance again is a no-op.
            /// </summary>
            public void UpdateChildListeners_MainStreamView_ViewModel(global::DorraBex.IVideoStreamVm obj)
            {
                if (obj != cache_MainStreamView_ViewModel)
                {
                    if (cache_MainStreamView_ViewModel != null)
                    {
                        cache_MainStreamView_ViewModel.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_MainStreamView_ViewModel);
                        cache_MainStreamView_ViewModel = null;
                    }
                    if (obj != null)
                    {
                        cache_MainStreamView_ViewModel = obj;
                        obj.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_MainStreamView_ViewModel);
                    }
                }
            }
            /// <summary>
            /// Handles changes on the peer participant view model for IsMuted and AudioWave. Unlike
            /// the other handlers, there is no fallback branch. When the sender is not an
            /// IVideoParticipantVm, neither binding is touched and only CompleteUpdate runs.
            /// </summary>
            public void PropertyChanged_ViewModel_Peer(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    string prop = e.PropertyName;
                    global::DorraBex.IVideoParticipantVm vm = sender as global::DorraBex.IVideoParticipantVm;
                    if (string.IsNullOrEmpty(prop))
                    {
                        if (vm != null)
                        {
                            bindings.Update_ViewModel_Peer_IsMuted(vm.IsMuted, DATA_CHANGED);
                            // AudioWave is passed as an object reference. Changes inside that
                            // object arrive through the separate AudioWave listener further down.
                            bindings.Update_ViewModel_Peer_AudioWave(vm.AudioWave, DATA_CHANGED);
                        }
                    }
                    else if (prop == "IsMuted")
                    {
                        if (vm != null)
                        {
                            bindings.Update_ViewModel_Peer_IsMuted(vm.IsMuted, DATA_CHANGED);
                        }
                    }
                    else if (prop == "AudioWave")
                    {
                        if (vm != null)
                        {
                            bindings.Update_ViewModel_Peer_AudioWave(vm.AudioWave, DATA_CHANGED);
                        }
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Keeps a single subscription on the peer view model. A null obj detaches the handler
            /// and clears the cache.
            /// </summary>
            public void UpdateChildListeners_ViewModel_Peer(global::DorraBex.IVideoParticipantVm obj)
            {
                if (obj != cache_ViewModel_Peer)
                {
                    if (cache_ViewModel_Peer != null)
                    {
                        cache_ViewModel_Peer.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_Peer);
                        cache_ViewModel_Peer = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_Peer = obj;
                        obj.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_Peer);
                    }
                }
            }
            /// <summary>
            /// Ignores both the sender and the property name. Any change raised by the audio wave
            /// object only triggers CompleteUpdate, with no specific Update_ call.
            /// </summary>
            public void PropertyChanged_ViewModel_Peer_AudioWave(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
            /// <summary>
            /// Tracks the AudioWave object itself, so that its own notifications reach the handler
            /// above. This uses the same swap-and-cache rule as the other listeners.
            /// </summary>
            public void UpdateChildListeners_ViewModel_Peer_AudioWave(global::DorraBex.IAudioWaveVm obj)
            {
                if (obj != cache_ViewModel_Peer_AudioWave)
                {
                    if (cache_ViewModel_Peer_AudioWave != null)
                    {
                        cache_ViewModel_Peer_AudioWave.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_Peer_AudioWave);
                        cache_ViewModel_Peer_AudioWave = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_Peer_AudioWave = obj;
                        obj.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(PropertyChanged_ViewModel_Peer_AudioWave);
                    }
                }
            }
            /// <summary>
            /// Listens for IsOn changes on the given ToggleSwitch and pushes each one back through
            /// UpdateTwoWay_161_IsOn, which covers the control-to-source half of a two-way binding.
            /// No token is stored, and a binding object must still be reachable for the push to
            /// happen.
            /// </summary>
            public void RegisterTwoWayListener_161(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
            {
                sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Microsoft.UI.Xaml.DependencyPropertyChangedCallback((global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop) =>
                {
                    global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        // Runs on every IsOn change, whichever way it was triggered. The value is
                        // not read here, because UpdateTwoWay_161_IsOn takes no arguments.
                        bindings.UpdateTwoWay_161_IsOn();
                    }
                }));
            }
        }
        /// <summary>
        /// Delegate type for a callback that takes a single integer phase value.
        /// </summary>
        private delegate void InvokeFunctionDelegate(int phase);
    }
}
