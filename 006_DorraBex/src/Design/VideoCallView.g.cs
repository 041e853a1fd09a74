#pragma warning disable 1591 // Disable missing XML comment warnings for generated code

namespace DorraBex.Design
{
    /// <summary>
    /// VideoCallView.
    /// </summary>
    public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl, global::DorraBex.UtilsFrontend.IView<global::IVideoCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class VideoCallView_obj139_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            VideoCallView.IVideoCallView_Bindings
        {
            public void DisconnectUnloadedObject(int connectionId)
            {
                switch(connectionId)
                {
                    case 139:
                        if (obj139 != null)
                        {
                            obj139CornerRadiusDeferredValue = (obj139.Target as global::Microsoft.UI.Xaml.Controls.Grid).CornerRadius;
                            obj139 = null;
                        }
                        DisconnectUnloadedObject(140);
                        DisconnectUnloadedObject(141);
                        DisconnectUnloadedObject(142);
                        DisconnectUnloadedObject(143);
                        DisconnectUnloadedObject(144);
                        break;
                    case 140:
                        if (obj140 != null)
                        {
                            obj140IsScreenShareContentDeferredValue = (bool)obj140.IsScreenShareContent;
                            obj140ViewModelDeferredValue = (global::IVideoStreamVm)obj140.ViewModel;
                            obj140 = null;
                        }
                        break;
                    case 141:
                        if (obj141 != null)
                        {
                            obj141VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)obj141.Visibility;
                            obj141 = null;
                        }
                        break;
                    case 142:
                        if (obj142 != null)
                        {
                            obj142ViewModelDeferredValue = (global::IVideoParticipantVm)obj142.ViewModel;
                            obj142 = null;
                        }
                        break;
                    case 143:
                        if (obj143 != null)
                        {
                            obj143CornerRadiusDeferredValue = (global::Microsoft.UI.Xaml.CornerRadius)obj143.CornerRadius;
                            obj143VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)obj143.Visibility;
                            obj143 = null;
                        }
                        break;
                    case 144:
                        if (obj144 != null)
                        {
                            obj144CornerRadiusDeferredValue = (global::Microsoft.UI.Xaml.CornerRadius)obj144.CornerRadius;
                            obj144VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)obj144.Visibility;
                            obj144 = null;
                        }
                        break;
                    default:
                        throw new global::System.ArgumentException("Invalid connectionId.");
                };
            }

            public bool SetDataRoot(object newDataRoot)
            {
                            bindingsTracking.ReleaseAllListeners();

                if (newDataRoot != null)
                {
                    dataRoot = global::WinRT.CastExtensions.As<global::IVideoParticipantVm>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::IVideoParticipantVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                
                if(obj!=null)
                {
                    if((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                    {
                        this.Update_GetCornerRadius(obj.GetCornerRadius, phase);
                        this.Update_IsScreenSharing(obj.IsScreenSharing, phase);
                    }
                    if((phase & (0x1 | 0x80000000)) != 0)
                    {
                        this.Update_Stream(obj.Stream, phase);
                    }
                    if((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                    {
                        this.Update_IsVideoUnknown(obj.IsVideoUnknown, phase);
                        this.Update_IsActiveSpeaker(obj.IsActiveSpeaker, phase);
                    }
                }
                        if ((phase & (0x1 | 0x80000000)) != 0)
                        {
                            if(((global::Microsoft.UI.Xaml.Controls.UserControl)obj142) != null)
                            {
                                global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoParticipantStateView_ViewModel(obj142, obj == null ? null : obj, null);
                            }
                            else
                            {
                                obj142ViewModelDeferredValue = obj;
                            }

                        }

            }
            private void Update_GetCornerRadius(global::Microsoft.UI.Xaml.CornerRadius obj, int phase)
            {

                    if((phase & (1 | 0x40000000 | 0x80000000))!=0)
                    {

                        if (obj139.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(obj139.Target as global::Microsoft.UI.Xaml.Controls.Grid, obj);
                        }
                        else
                        {
                            obj139CornerRadiusDeferredValue = obj;
                        }

                        if (((global::Microsoft.UI.Xaml.Controls.Border)obj143) != null)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(((global::Microsoft.UI.Xaml.Controls.Border)obj143), obj);
                        }
                        else
                        {
                            obj143CornerRadiusDeferredValue = obj;
                        }

                        if (((global::Microsoft.UI.Xaml.Controls.Border)obj144) != null)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(((global::Microsoft.UI.Xaml.Controls.Border)obj144), obj);
                        }
                        else
                        {
                            obj144CornerRadiusDeferredValue = obj;
                        }

                    }
            }
            private void Update_IsScreenSharing(bool obj, int phase)
            {

                        if ((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                        {
                            if(((global::Microsoft.UI.Xaml.Controls.Grid)obj140) != null)
                            {
                                global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoStreamView_IsScreenShareContent(obj140, obj);
                            }
                            else
                            {
                                obj140IsScreenShareContentDeferredValue = obj;
                            }

                        }

            }
            private void Update_Stream(global::IVideoStreamVm obj, int phase)
            {

                        if ((phase & (0x1 | 0x80000000)) != 0)
                        {
                            if(((global::Microsoft.UI.Xaml.Controls.Grid)obj140) != null)
                            {
                                global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoStreamView_ViewModel(obj140, obj == null ? null : obj, null);
                            }
                            else
                            {
                                obj140ViewModelDeferredValue = obj;
                            }

                        }

            }
            private void Update_IsVideoUnknown(bool obj, int phase)
            {

                    if((phase & (1 | 0x40000000 | 0x80000000))!=0)
                    {

                        Update_IsVideoUnknown_Cast_IsVideoUnknown_To_Visibility((obj == true ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed), phase);
                    }
            }
            private void Update_IsVideoUnknown_Cast_IsVideoUnknown_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {

                        if ((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                        {
                            if(((global::Microsoft.UI.Xaml.Controls.Grid)obj141) != null)
                            {
                                global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(((global::Microsoft.UI.Xaml.Controls.Grid)obj141), obj);
                            }
                            else
                            {
                                obj141VisibilityDeferredValue = obj;
                            }

                        }

            }
            private void Update_IsActiveSpeaker(bool obj, int phase)
            {

                    if((phase & (1 | 0x40000000 | 0x80000000))!=0)
                    {

                        Update_IsActiveSpeaker_Cast_IsActiveSpeaker_To_Visibility((obj == true ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed), phase);
                    }
            }
            private void Update_IsActiveSpeaker_Cast_IsActiveSpeaker_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {

                        if ((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                        {
                            if(((global::Microsoft.UI.Xaml.Controls.Border)obj143) != null)
                            {
                                global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(((global::Microsoft.UI.Xaml.Controls.Border)obj143), obj);
                            }
                            else
                            {
                                obj143VisibilityDeferredValue = obj;
                            }

                        }

                        if ((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                        {
                            if(((global::Microsoft.UI.Xaml.Controls.Border)obj144) != null)
                            {
                                global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(((global::Microsoft.UI.Xaml.Controls.Border)obj144), obj);
                            }
                            else
                            {
                                obj144VisibilityDeferredValue = obj;
                            }

                        }

            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private class VideoCallView_obj139_BindingsTracking
            {
                global::System.WeakReference<VideoCallView_obj139_Bindings> weakRefToBindingObj; 
                public VideoCallView_obj139_BindingsTracking(VideoCallView_obj139_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<VideoCallView_obj139_Bindings>(obj);
                }
                
                public VideoCallView_obj139_Bindings TryGetBindingObject()
                {
                    VideoCallView_obj139_Bindings bindingObject = null;
                    if(weakRefToBindingObj != null)
                    {   
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if(bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                }

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    VideoCallView_obj139_Bindings bindings = TryGetBindingObject();

                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName;

                        global::IVideoParticipantVm dataSource = sender as global::IVideoParticipantVm;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if(dataSource != null)
                            {
                                bindings.Update_GetCornerRadius(dataSource.GetCornerRadius, DATA_CHANGED);
                                bindings.Update_IsScreenSharing(dataSource.IsScreenSharing, DATA_CHANGED);
                                bindings.Update_IsVideoUnknown(dataSource.IsVideoUnknown, DATA_CHANGED);
                                bindings.Update_IsActiveSpeaker(dataSource.IsActiveSpeaker, DATA_CHANGED);
                            }
                        }
                        else {switch (propertyName)
                        {
                            case "GetCornerRadius":
                                if (dataSource != null)
                                {
                                    bindings.Update_GetCornerRadius(dataSource.GetCornerRadius, DATA_CHANGED);
                                }
                            break;
                            case "IsScreenSharing":
                                if (dataSource != null)
                                {
                                    bindings.Update_IsScreenSharing(dataSource.IsScreenSharing, DATA_CHANGED);
                                }
                            break;
                            case "IsVideoUnknown":
                                if (dataSource != null)
                                {
                                    bindings.Update_IsVideoUnknown(dataSource.IsVideoUnknown, DATA_CHANGED);
                                }
                            break;
                            case "IsActiveSpeaker":
                                if (dataSource != null)
                                {
                                    bindings.Update_IsActiveSpeaker(dataSource.IsActiveSpeaker, DATA_CHANGED);
                                }
                            break;
                        }}
                    }
                }
                public void UpdateChildListeners_(global::IVideoParticipantVm obj)
                {
                    VideoCallView_obj139_Bindings bindings = TryGetBindingObject();
                    
                    if(bindings != null)
                    {
                        if (bindings.dataRoot != null)
                        {
                            bindings.dataRoot.PropertyChanged -= PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindings.dataRoot = obj;
                            obj.PropertyChanged += PropertyChanged_;
                        }
                    }
                }
            }

        }


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.DorraBex_DesignVtableClasses.DorraBex_Design_ParticipantSideBarView_ParticipantSideBarView_obj28_BindingsWinRTTypeDetails))]
        private class VideoCallView_obj168_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            VideoCallView.IVideoCallView_Bindings
        {
            private global::IVideoParticipantVm dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
           private bool removedDataContextHandler = false;
            
            private global::System.WeakReference obj168;

            private global::DorraBex.Design.VideoStreamView obj169;

            private global::Microsoft.UI.Xaml.Controls.Grid obj170;

            private global::DorraBex.Design.VideoParticipantStateView obj171;

            private global::Microsoft.UI.Xaml.Controls.Border obj172;

            private global::Microsoft.UI.Xaml.Controls.Border obj173;
            
            private VideoCallView_obj168_BindingsTracking bindingsTracking;
            public VideoCallView_obj168_Bindings()
            {
                bindingsTracking = new VideoCallView_obj168_BindingsTracking(this);
            }
            
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    
                    case 168:
                    obj168 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                    break;
                    case 169:
                    this.obj169 = global::WinRT.CastExtensions.As<global::DorraBex.Design.VideoStreamView>(target);
                    break;
                    case 170:
                    this.obj170 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                    case 171:
                    this.obj171 = global::WinRT.CastExtensions.As<global::DorraBex.Design.VideoParticipantStateView>(target);
                    break;
                    case 172:
                    this.obj172 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                    case 173:
                    this.obj173 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                    default:
                    break;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                
                return returnValue;
            }
            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if(SetDataRoot(args.NewValue))
                {
                    this.Update();
                }
            }
            public bool ProcessBinding(uint phase)
            {
                    throw new global::System.NotSupportedException();
            }
            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)(args.Phase), out nextPhase);
                return nextPhase;
            }
            public void ResetTemplate()
            {
                Recycle();
            }
            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == (0))
                {
                    nextPhase = -1;
                    SetDataRoot(item);
                    if(!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        global::Microsoft.UI.Xaml.Controls.Grid element168 = obj168.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        if(element168 != null)
                        {
                            element168.DataContextChanged -= DataContextChangedHandler;
                        }
                    }

                    initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::IVideoParticipantVm>(item), 1 << (int)phase);
            }
            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
            }
            public void Initialize()
            {
                if(!initialized)
                {
                    Update();
                }
            }
            public void Update()
            {
                this.Update_(dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }
            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }
            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    dataRoot = global::WinRT.CastExtensions.As<global::IVideoParticipantVm>(newDataRoot);
                    return true;
                }
                return false;
            }
            private void Update_(global::IVideoParticipantVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                
                if(obj!=null)
                {
                    if((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                    {
                        this.Update_GetCornerRadius(obj.GetCornerRadius, phase);
                        this.Update_Stream(obj.Stream, phase);
                        this.Update_IsVideoUnknown(obj.IsVideoUnknown, phase);
                        this.Update_IsActiveSpeaker(obj.IsActiveSpeaker, phase);
                    }
                }
                        if ((phase & (0x1 | 0x80000000)) != 0)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoParticipantStateView_ViewModel(this.obj171, obj == null ? null : obj, null);
                        }

            }
            private void Update_GetCornerRadius(global::Microsoft.UI.Xaml.CornerRadius obj, int phase)
            {

                    if((phase & (1 | 0x40000000 | 0x80000000))!=0)
                    {

                        if (obj168.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(obj168.Target as global::Microsoft.UI.Xaml.Controls.Grid, obj);
                        }
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(this.obj172, obj);
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(this.obj173, obj);
                    }
            }
            private void Update_Stream(global::IVideoStreamVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Stream(obj);

                        if ((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoStreamView_ViewModel(this.obj169, obj == null ? null : obj, null);
                        }

            }
            private void Update_IsVideoUnknown(bool obj, int phase)
            {

                    if((phase & (1 | 0x40000000 | 0x80000000))!=0)
                    {

                        Update_IsVideoUnknown_Cast_IsVideoUnknown_To_Visibility((obj == true ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed), phase);
                    }
            }
            private void Update_IsVideoUnknown_Cast_IsVideoUnknown_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {

                        if ((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj170, obj);
                        }
            }
            private void Update_IsActiveSpeaker(bool obj, int phase)
            {

                    if((phase & (1 | 0x40000000 | 0x80000000))!=0)
                    {

                        Update_IsActiveSpeaker_Cast_IsActiveSpeaker_To_Visibility((obj == true ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed), phase);
                    }
            }
            private void Update_IsActiveSpeaker_Cast_IsActiveSpeaker_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {

                        if ((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj172, obj);
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj173, obj);
                        }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private class VideoCallView_obj168_BindingsTracking
            {
                global::System.WeakReference<VideoCallView_obj168_Bindings> weakRefToBindingObj; 
                public VideoCallView_obj168_BindingsTracking(VideoCallView_obj168_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<VideoCallView_obj168_Bindings>(obj);
                }
                
                public VideoCallView_obj168_Bindings TryGetBindingObject()
                {
                    VideoCallView_obj168_Bindings bindingObject = null;
                    if(weakRefToBindingObj != null)
                    {   
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if(bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                    UpdateChildListeners_Stream(null);
                }

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    VideoCallView_obj168_Bindings bindings = TryGetBindingObject();

                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName;

                        global::IVideoParticipantVm dataSource = sender as global::IVideoParticipantVm;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if(dataSource != null)
                            {
                                bindings.Update_GetCornerRadius(dataSource.GetCornerRadius, DATA_CHANGED);
                                bindings.Update_Stream(dataSource.Stream, DATA_CHANGED);
                                bindings.Update_IsVideoUnknown(dataSource.IsVideoUnknown, DATA_CHANGED);
                                bindings.Update_IsActiveSpeaker(dataSource.IsActiveSpeaker, DATA_CHANGED);
                            }
                        }
                        else {switch (propertyName)
                        {
                            case "GetCornerRadius":
                                if (dataSource != null)
                                {
                                    bindings.Update_GetCornerRadius(dataSource.GetCornerRadius, DATA_CHANGED);
                                }
                            break;
                            case "Stream":
                                if (dataSource != null)
                                {
                                    bindings.Update_Stream(dataSource.Stream, DATA_CHANGED);
                                }
                            break;
                            case "IsVideoUnknown":
                                if (dataSource != null)
                                {
                                    bindings.Update_IsVideoUnknown(dataSource.IsVideoUnknown, DATA_CHANGED);
                                }
                            break;
                            case "IsActiveSpeaker":
                                if (dataSource != null)
                                {
                                    bindings.Update_IsActiveSpeaker(dataSource.IsActiveSpeaker, DATA_CHANGED);
                                }
                            break;
                        }}
                    }
                }
                public void UpdateChildListeners_(global::IVideoParticipantVm obj)
                {
                    VideoCallView_obj168_Bindings bindings = TryGetBindingObject();
                    
                    if(bindings != null)
                    {
                        if (bindings.dataRoot != null)
                        {
                            bindings.dataRoot.PropertyChanged -= PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindings.dataRoot = obj;
                            obj.PropertyChanged += PropertyChanged_;
                        }
                    }
                }

                    private IVideoStreamVm cache_Stream = null;

                    public void PropertyChanged_Stream(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        VideoCallView_obj168_Bindings bindings = TryGetBindingObject();

                        if (bindings != null)
                        {
                            string property = e.PropertyName;
                        }
                    }
                    public void UpdateChildListeners_Stream(global::IVideoStreamVm obj)
                    {
                        if (obj != cache_Stream)
                        {
                            if (cache_Stream != null)
                            {
                                cache_Stream.PropertyChanged -= PropertyChanged_Stream;
                                cache_Stream = null;
                            }
                            if (obj != null)
                            {
                                cache_Stream = obj;
                                obj.PropertyChanged += PropertyChanged_Stream;
                            }
                        }                    
                    }

            }


        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.DorraBex_DesignVtableClasses.DorraBex_Design_ParticipantSideBarView_ParticipantSideBarView_obj28_BindingsWinRTTypeDetails))]
        private partial class VideoCallView_obj185_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            VideoCallView.IVideoCallView_Bindings
        {
            private global::IVideoParticipantVm dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
           private bool removedDataContextHandler = false;
            
            private global::System.WeakReference obj185;

            private global::DorraBex.Design.VideoStreamView obj186;

            private global::Microsoft.UI.Xaml.Controls.Grid obj187;

            private global::DorraBex.Design.VideoParticipantStateView obj188;

            private global::Microsoft.UI.Xaml.Controls.Border obj189;

            private global::Microsoft.UI.Xaml.Controls.Border obj190;
            
            private VideoCallView_obj185_BindingsTracking bindingsTracking;
            public VideoCallView_obj185_Bindings()
            {
                bindingsTracking = new VideoCallView_obj185_BindingsTracking(this);
            }
            
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    
                    case 185:
                    obj185 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                    break;
                    case 186:
                    this.obj186 = global::WinRT.CastExtensions.As<global::DorraBex.Design.VideoStreamView>(target);
                    break;
                    case 187:
                    this.obj187 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                    case 188:
                    this.obj188 = global::WinRT.CastExtensions.As<global::DorraBex.Design.VideoParticipantStateView>(target);
                    break;
                    case 189:
                    this.obj189 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                    case 190:
                    this.obj190 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                    default:
                    break;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                
                return returnValue;
            }
            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if(SetDataRoot(args.NewValue))
                {
                    this.Update();
                }
            }
            public bool ProcessBinding(uint phase)
            {
                    throw new global::System.NotSupportedException();
            }
            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)(args.Phase), out nextPhase);
                return nextPhase;
            }
            public void ResetTemplate()
            {
                Recycle();
            }
            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == (0))
                {
                    nextPhase = -1;
                    SetDataRoot(item);
                    if(!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        global::Microsoft.UI.Xaml.Controls.Grid element185 = obj185.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        if(element185 != null)
                        {
                            element185.DataContextChanged -= DataContextChangedHandler;
                        }
                    }

                    initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::IVideoParticipantVm>(item), 1 << (int)phase);
            }
            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
            }
            public void Initialize()
            {
                if(!initialized)
                {
                    Update();
                }
            }
            public void Update()
            {
                this.Update_(dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }
            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }
            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    dataRoot = global::WinRT.CastExtensions.As<global::IVideoParticipantVm>(newDataRoot);
                    return true;
                }
                return false;
            }
            private void Update_(global::IVideoParticipantVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                
                if(obj!=null)
                {
                    if((phase & (1 | 0x40000000 | 0x80000000)) != 0)
                    {
                        this.Update_GetCornerRadius(obj.GetCornerRadius, phase);
                        this.Update_IsScreenSharing(obj.IsScreenSharing, phase);
                        this.Update_Stream(obj.Stream, phase);
                        this.Update_IsVideoUnknown(obj.IsVideoUnknown, phase);
                        this.Update_IsActiveSpeaker(obj.IsActiveSpeaker, phase);
                    }
                }
                        if ((phase & (0x1 | 0x80000000)) != 0)
                        {
                            global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoParticipantStateView_ViewModel(this.obj188, obj == null ? null : obj, null);
                        }

            }
        }
    }
}

#pragma warning restore 1591
