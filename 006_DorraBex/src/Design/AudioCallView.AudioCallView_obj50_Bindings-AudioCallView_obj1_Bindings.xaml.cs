using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;
using ObdaVia;
using WinRT;

namespace DorraBex.Design;

public sealed partial class AudioCallView : UserControl, IView<IAudioCallVm>, IComponentConnector
{
	[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2411")]
	[DebuggerNonUserCode]
	private class AudioCallView_obj50_Bindings : IDataTemplateExtension, IDataTemplateComponent, IComponentConnector, IAudioCallView_Bindings
	{
		private IAudioParticipantVm dataRoot;

		private bool initialized;

		private const int NOT_PHASED = int.MinValue;

		private const int DATA_CHANGED = 1073741824;

		private bool removedDataContextHandler;

		private WeakReference obj50;

		public AudioCallView_obj50_Bindings()
		{
		}

		public void Connect(int connectionId, object target)
		{
			if (connectionId == 50)
			{
				obj50 = new WeakReference(target.As<AudioParticipantView>());
			}
		}

		[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2411")]
		[DebuggerNonUserCode]
		public IComponentConnector GetBindingConnector(int connectionId, object target)
		{
			return null;
		}

		public void DataContextChangedHandler(FrameworkElement sender, DataContextChangedEventArgs args)
		{
			if (SetDataRoot(args.NewValue))
			{
				Update();
			}
		}

		public bool ProcessBinding(uint phase)
		{
			return false;
		}

		public int ProcessBindings(ContainerContentChangingEventArgs args)
		{
			int nextPhase = -1;
			ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
			return nextPhase;
		}

		public void ResetTemplate()
		{
			Recycle();
		}

		public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
		{
			nextPhase = -1;
			switch (phase)
			{
			case 0:
				nextPhase = -1;
				SetDataRoot(item);
				if (!removedDataContextHandler)
				{
					removedDataContextHandler = true;
					object obj = obj50.Target;
					if (obj != null)
					{
						((AudioParticipantView)obj).DataContextChanged -= DataContextChangedHandler;
					}
				}
				initialized = true;
				break;
			}
			Update_(item.As<IAudioParticipantVm>(), 1 << phase);
		}

		public void Recycle()
		{
		}

		public void Initialize()
		{
			if (!initialized)
			{
				Update();
			}
		}

		public void Update()
		{
			Update_(dataRoot, int.MinValue);
			initialized = true;
		}

		public void StopTracking()
		{
		}

		public void DisconnectUnloadedObject(int connectionId)
		{
			throw new ArgumentException("No unloadable elements to disconnect.");
		}

		public bool SetDataRoot(object newDataRoot)
		{
			if (newDataRoot != null)
			{
				dataRoot = newDataRoot.As<IAudioParticipantVm>();
				return true;
			}
			return false;
		}

		private void Update_(IAudioParticipantVm obj, int phase)
		{
			if ((phase & -2147483647) != 0)
			{
				object obj2 = obj50.Target;
				if (obj2 != null)
				{
					XamlBindingSetters.Set_DorraBex_Design_AudioParticipantView_ViewModel((AudioParticipantView)obj2, obj, null);
				}
			}
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2411")]
	private partial class AudioCallView_obj1_Bindings : IComponentConnector, IAudioCallView_Bindings
	{
		private AudioCallView dataRoot;

		private bool initialized;

		private const int NOT_PHASED = int.MinValue;

		private const int DATA_CHANGED = 1073741824;

		private ResourceDictionary localResources;

		private WeakReference<FrameworkElement> converterLookupRoot;

		private BindCallbackObject obj2;

		private FontIconSource obj17;

		private Grid obj18;

		private CallViewHeader obj19;

		private CallControlsView obj22;

		private NotificationStateView obj25;

		private Button obj26;

		private CallOfferFailedControlsView obj27;

		private Ellipse obj28;

		private CheckBox obj29;

		private CheckBox obj30;

		private ImageIcon obj31;

		private ImageIcon obj32;

		private Grid obj34;

		private bool obj34LoadDeferredValue;

		private object obj34TagDeferredValue;

		private Grid obj35;

		private bool obj35LoadDeferredValue;

		private Visibility obj35VisibilityDeferredValue;

		private Grid obj36;

		private CallingErrorsView obj37;

		private WaitingRoomRequestsBannerView obj38;

		private DorraBex.Design.Voip.MicrophoneSwitchedBannerView obj39;

		private DorraBex.Design.Voip.IMicrophoneSwitchedBannerVm obj39ViewModelDeferredValue;

		private VoipBanner obj40;

		private IVoipBannerVm obj40ViewModelDeferredValue;

		private CallEndRatingView obj41;

		private bool obj41LoadDeferredValue;

		private ICallEndRatingVm obj41VmDeferredValue;

		private Grid obj45;

		private bool obj45LoadDeferredValue;

		private StackPanel obj46;

		private ListView obj48;

		private TextBlock obj53;

		private TextBlock obj54;

		private AvatarView obj55;

		private TextBlock obj56;

		private TextBlock obj57;

		private Grid obj59;

		private TextBlock obj60;

		private Rectangle obj61;

		private Grid obj62;

		private Button obj65;

		private Button obj66;

		private AnimatedIcon obj67;

		private VoipDevicesFlyout obj68;

		private ToolTip obj69;

		private ImageIcon obj70;

		private ImageIcon obj71;

		private ToolTip obj72;

		private TextBlock obj74;

		private AvatarView obj76;

		private ParticipantSideBarView obj77;

		private IParticipantSideBarVm obj77VmDeferredValue;

		private Setter obj92;

		private Setter obj93;

		private Queue<int> UnloadedElementsToUpdate = new Queue<int>();

		private Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new Dictionary<string, InvokeFunctionDelegate>();

		private AudioCallView_obj1_BindingsTracking bindingsTracking;

		public AudioCallView_obj1_Bindings()
		{
			bindingsTracking = new AudioCallView_obj1_BindingsTracking(this);
		}

		public void Connect(int connectionId, object target)
		{
			switch (connectionId)
			{
			case 2:
				obj2 = target.As<BindCallbackObject>();
				break;
			case 17:
				obj17 = target.As<FontIconSource>();
				break;
			case 18:
				obj18 = target.As<Grid>();
				if (!UnloadedElementsToUpdate.Contains(34))
				{
					UnloadedElementsToUpdate.Enqueue(34);
				}
				if (!UnloadedElementsToUpdate.Contains(35))
				{
					UnloadedElementsToUpdate.Enqueue(35);
				}
				break;
			case 19:
				obj19 = target.As<CallViewHeader>();
				break;
			case 22:
				obj22 = target.As<CallControlsView>();
				break;
			case 25:
				obj25 = target.As<NotificationStateView>();
				break;
			case 26:
				obj26 = target.As<Button>();
				break;
			case 27:
				obj27 = target.As<CallOfferFailedControlsView>();
				break;
			case 28:
				obj28 = target.As<Ellipse>();
				break;
			case 29:
				obj29 = target.As<CheckBox>();
				break;
			case 30:
				obj30 = target.As<CheckBox>();
				break;
			case 31:
				obj31 = target.As<ImageIcon>();
				break;
			case 32:
				obj32 = target.As<ImageIcon>();
				break;
			case 34:
				obj34 = target.As<Grid>();
				if (obj34 != null)
				{
					XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(obj34, obj34TagDeferredValue, null);
				}
				break;
			case 35:
				obj35 = target.As<Grid>();
				if (obj35 != null)
				{
					XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj35, obj35VisibilityDeferredValue);
				}
				break;
			case 36:
				obj36 = target.As<Grid>();
				break;
			case 37:
				obj37 = target.As<CallingErrorsView>();
				break;
			case 38:
				obj38 = target.As<WaitingRoomRequestsBannerView>();
				break;
			case 39:
				obj39 = target.As<DorraBex.Design.Voip.MicrophoneSwitchedBannerView>();
				if (obj39 != null)
				{
					XamlBindingSetters.Set_DorraBex_Design_Voip_MicrophoneSwitchedBannerView_ViewModel(obj39, obj39ViewModelDeferredValue, null);
				}
				break;
			case 40:
				obj40 = target.As<VoipBanner>();
				if (obj40 != null)
				{
					XamlBindingSetters.Set_DorraBex_Design_VoipBanner_ViewModel(obj40, obj40ViewModelDeferredValue, null);
				}
				break;
			case 41:
				obj41 = target.As<CallEndRatingView>();
				if (obj41 != null)
				{
					XamlBindingSetters.Set_DorraBex_Design_CallEndRatingView_Vm(obj41, obj41VmDeferredValue, null);
				}
				break;
			case 45:
				obj45 = target.As<Grid>();
				break;
			case 46:
				obj46 = target.As<StackPanel>();
				break;
			case 48:
				obj48 = target.As<ListView>();
				break;
			case 53:
				obj53 = target.As<TextBlock>();
				break;
			case 54:
				obj54 = target.As<TextBlock>();
				break;
			case 55:
				obj55 = target.As<AvatarView>();
				break;
			case 56:
				obj56 = target.As<TextBlock>();
				break;
			case 57:
				obj57 = target.As<TextBlock>();
				break;
			case 59:
				obj59 = target.As<Grid>();
				break;
			case 60:
				obj60 = target.As<TextBlock>();
				break;
			case 61:
				obj61 = target.As<Rectangle>();
				break;
			case 62:
				obj62 = target.As<Grid>();
				break;
			case 65:
				obj65 = target.As<Button>();
				break;
			case 66:
				obj66 = target.As<Button>();
				break;
			case 67:
				obj67 = target.As<AnimatedIcon>();
				break;
			case 68:
				obj68 = target.As<VoipDevicesFlyout>();
				break;
			case 69:
				obj69 = target.As<ToolTip>();
				break;
			case 70:
				obj70 = target.As<ImageIcon>();
				break;
			case 71:
				obj71 = target.As<ImageIcon>();
				break;
			case 72:
				obj72 = target.As<ToolTip>();
				break;
			case 74:
				obj74 = target.As<TextBlock>();
				break;
			case 76:
				obj76 = target.As<AvatarView>();
				break;
			case 77:
				obj77 = target.As<ParticipantSideBarView>();
				if (obj77 != null)
				{
					XamlBindingSetters.Set_DorraBex_Design_ParticipantSideBarView_Vm(obj77, obj77VmDeferredValue, null);
				}
				break;
			case 92:
				obj92 = target.As<Setter>();
				break;
			case 93:
				obj93 = target.As<Setter>();
				break;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2411")]
		public IComponentConnector GetBindingConnector(int connectionId, object target)
		{
			return null;
		}

		public void Initialize()
		{
			if (!initialized)
			{
				Update();
			}
		}

		public void Update()
		{
			Update_(dataRoot, int.MinValue);
			initialized = true;
		}

		public void StopTracking()
		{
			bindingsTracking.ReleaseAllListeners();
			initialized = false;
		}

		public void DisconnectUnloadedObject(int connectionId)
		{
			switch (connectionId)
			{
			case 34:
				if (obj34 != null)
				{
					obj34TagDeferredValue = obj34.Tag;
					obj34 = null;
				}
				DisconnectUnloadedObject(40);
				break;
			case 35:
				if (obj35 != null)
				{
					obj35VisibilityDeferredValue = obj35.Visibility;
					obj35 = null;
				}
				DisconnectUnloadedObject(39);
				break;
			case 39:
				if (obj39 != null)
				{
					obj39ViewModelDeferredValue = obj39.ViewModel;
					obj39 = null;
				}
				break;
			case 40:
				if (obj40 != null)
				{
					obj40ViewModelDeferredValue = obj40.ViewModel;
					obj40 = null;
				}
				break;
			case 41:
				if (obj41 != null)
				{
					obj41VmDeferredValue = obj41.Vm;
					obj41 = null;
				}
				break;
			case 45:
				if (obj45 != null)
				{
					obj45 = null;
				}
				DisconnectUnloadedObject(77);
				break;
			case 77:
				if (obj77 != null)
				{
					obj77VmDeferredValue = obj77.Vm;
					obj77 = null;
				}
				break;
			default:
				throw new ArgumentException("Invalid connectionId.");
			}
		}

		private void UpdateUnloadedElement(int connectionId)
		{
			switch (connectionId)
			{
			case 34:
				if (obj34LoadDeferredValue)
				{
					((FrameworkElement)dataRoot).FindName("VoipBannerGrid");
				}
				else
				{
					dataRoot.UnloadObject(obj34);
				}
				break;
			case 35:
				if (obj35LoadDeferredValue)
				{
					((FrameworkElement)dataRoot).FindName("MicrophoneSwitchedBannerGrid");
				}
				else
				{
					dataRoot.UnloadObject(obj35);
				}
				break;
			case 41:
				if (obj41LoadDeferredValue)
				{
					((FrameworkElement)dataRoot).FindName("CallEndRating");
				}
				else
				{
					dataRoot.UnloadObject(obj41);
				}
				break;
			case 45:
				if (obj45LoadDeferredValue)
				{
					((FrameworkElement)dataRoot).FindName("ParticipantSideBarGrid");
				}
				else
				{
					dataRoot.UnloadObject(obj45);
				}
				break;
			default:
				throw new ArgumentException("Invalid connectionId.");
			}
		}

		public bool SetDataRoot(object newDataRoot)
		{
			bindingsTracking.ReleaseAllListeners();
			if (newDataRoot != null)
			{
				dataRoot = newDataRoot.As<AudioCallView>();
				return true;
			}
			return false;
		}

		public void Activated(object obj, WindowActivatedEventArgs data)
		{
			Initialize();
		}

		public void Loading(FrameworkElement src, object data)
		{
			Initialize();
		}

		public void SetConverterLookupRoot(FrameworkElement rootElement)
		{
			converterLookupRoot = new WeakReference<FrameworkElement>(rootElement);
		}

		public IValueConverter LookupConverter(string key)
		{
			if (localResources == null)
			{
				converterLookupRoot.TryGetTarget(out var target);
				localResources = target.Resources;
				converterLookupRoot = null;
			}
			if (localResources.ContainsKey(key))
			{
				return (IValueConverter)localResources[key];
			}
			return (IValueConverter)Application.Current.Resources[key];
		}

		private bool TryGet_ViewModel_CallState(out ExtendedCallState val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.CallState;
				return true;
			}
			val = default(ExtendedCallState);
			return false;
		}

		private bool TryGet_ViewModel(out IAudioCallVm val)
		{
			if (TryGet_(out AudioCallView val2) && val2 != null)
			{
				val = val2.ViewModel;
				return true;
			}
			val = null;
			return false;
		}

		private bool TryGet_(out AudioCallView val)
		{
			val = dataRoot;
			return true;
		}

		private bool TryGet_ViewModel_IsGroupCall(out bool val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.IsGroupCall;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_ConnectedPeers_Count(out BindableInt val)
		{
			if (TryGet_ViewModel_ConnectedPeers(out IBindableList<IAudioParticipantVm> val2) && val2 != null)
			{
				val = val2.Count;
				return true;
			}
			val = default(BindableInt);
			return false;
		}

		private bool TryGet_ViewModel_ConnectedPeers(out IBindableList<IAudioParticipantVm> val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.ConnectedPeers;
				return true;
			}
			val = null;
			return false;
		}

		private bool TryGet_ViewModel_CallLinkState(out CallLinkState val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.CallLinkState;
				return true;
			}
			val = default(CallLinkState);
			return false;
		}

		private bool TryGet_ViewModel_Peers(out IBindableList<IAudioParticipantVm> val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.Peers;
				return true;
			}
			val = null;
			return false;
		}

		private bool TryGet_ViewModel_Self(out IAudioParticipantVm val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.Self;
				return true;
			}
			val = null;
			return false;
		}

		private bool TryGet_ViewModel_Controls_IsMuted(out bool val)
		{
			if (TryGet_ViewModel_Controls(out ICallControlsVm val2) && val2 != null)
			{
				val = val2.IsMuted;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_Controls(out ICallControlsVm val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.Controls;
				return true;
			}
			val = null;
			return false;
		}

		private bool TryGet_ViewModel_Controls_IsMicAvailable(out bool val)
		{
			if (TryGet_ViewModel_Controls(out ICallControlsVm val2) && val2 != null)
			{
				val = val2.IsMicAvailable;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_CallState_IsNotEnded(out bool val)
		{
			if (TryGet_ViewModel_CallState(out ExtendedCallState val2))
			{
				val = val2.IsNotEnded;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_VoipBannerType(out VoipBannerType val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.VoipBannerType;
				return true;
			}
			val = VoipBannerType.None;
			return false;
		}

		private bool TryGet_ViewModel_CurrentMicSwitchedDevice(out DeviceInfo val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.CurrentMicSwitchedDevice;
				return true;
			}
			val = null;
			return false;
		}

		private bool TryGet_ViewModel_WaitingRoomUsersCount(out int val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.WaitingRoomUsersCount;
				return true;
			}
			val = 0;
			return false;
		}

		private bool TryGet_ViewModel_CallState_IsEnded(out bool val)
		{
			if (TryGet_ViewModel_CallState(out ExtendedCallState val2))
			{
				val = val2.IsEnded;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_DisplayCallEndRating(out bool val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.DisplayCallEndRating;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_EnableLazyLoadingOfCallViewElements_Value(out bool val)
		{
			if (TryGet_ViewModel_EnableLazyLoadingOfCallViewElements(out BindableBool val2))
			{
				val = val2.Value;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_EnableLazyLoadingOfCallViewElements(out BindableBool val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.EnableLazyLoadingOfCallViewElements;
				return true;
			}
			val = default(BindableBool);
			return false;
		}

		private bool TryGet_ViewModel_EnableLazyLoadingOfCallViewElements_IsFalse(out bool val)
		{
			if (TryGet_ViewModel_EnableLazyLoadingOfCallViewElements(out BindableBool val2))
			{
				val = val2.IsFalse;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_IsInWaitingRoom(out bool val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.IsInWaitingRoom;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_DisplayWaitingRoomDenied(out bool val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.DisplayWaitingRoomDenied;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_IsMuted(out bool val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.IsMuted;
				return true;
			}
			val = false;
			return false;
		}

		private bool TryGet_ViewModel_IsMicAvailable(out bool val)
		{
			if (TryGet_ViewModel(out IAudioCallVm val2) && val2 != null)
			{
				val = val2.IsMicAvailable;
				return true;
			}
			val = false;
			return false;
		}
	}
}
