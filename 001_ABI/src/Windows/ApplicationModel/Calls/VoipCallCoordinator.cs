/*
 * Wraps the native VoIP call coordinator. Static members reach two activation factories for the
 * class, and instance members forward to helpers for IVoipCallCoordinator through
 * IVoipCallCoordinator5. The first interface uses the base class's native reference directly,
 * while interfaces 2 to 5 are obtained on first use with NativeObjectReference.As and cached
 * through an atomic compare-exchange. The two static factory references are fetched on first
 * access and kept in their backing fields. MuteStateChanged follows the same lazy pattern,
 * creating its event source on the first add or remove. Overloads sharing a name are routed to
 * different interface versions.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to or is always its default value 'xxx'

namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.VoipCallCoordinator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.VoipCallCoordinatorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IVoipCallCoordinator))]
    public sealed partial class VoipCallCoordinator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached source for MuteStateChanged. It is null until the first subscribe or unsubscribe,
        /// then set once by compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.VoipCallCoordinator, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs> _MuteStateChanged;
        /// <summary>
        /// Both accessors create the source on first use, so an early remove also triggers
        /// creation. Handlers get the coordinator as sender and MuteChangeEventArgs as payload.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.VoipCallCoordinator, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs> MuteStateChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.VoipCallCoordinator, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>>)_eventSource_MuteStateChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Calls.VoipCallCoordinator, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>>)_eventSource_MuteStateChanged).Unsubscribe(value);
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics2;
        /// <summary>
        /// Default interface reference; calls on IVoipCallCoordinator need no separate lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator => this.NativeObjectReference;
        /// <summary>
        /// Backing field for the IVoipCallCoordinator2 reference. It stays null until the first
        /// call that needs that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator2;
        /// <summary>
        /// Returns the cached reference or, when it is null, runs the initializer that obtains and
        /// publishes it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator2 => __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator2 ?? Initialize_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator2();
        /// <summary>
        /// Backing field for IVoipCallCoordinator3, filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3;
        /// <summary>
        /// Lazily resolved in the same way as interface 2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3 => __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3 ?? Initialize_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3();
        /// <summary>
        /// Backing field for IVoipCallCoordinator4, filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator4;
        /// <summary>
        /// Lazily resolved; only the parameterless ReserveCallResourcesAsync uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator4 => __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator4 ?? Initialize_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator4();
        /// <summary>
        /// Backing field for IVoipCallCoordinator5, filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5;
        /// <summary>
        /// Lazily resolved; used only by the four options-based methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5 => __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5 ?? Initialize_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5();
        /// <summary>
        /// Only the base reference is stored here; interface references 2 to 5 are not resolved
        /// until a method needs them.
        /// </summary>
        internal VoipCallCoordinator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The first call triggers the activation factory lookup for IVoipCallCoordinatorStatics;
        /// later calls reuse the cached factory reference.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.VoipCallCoordinator GetDefault()
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorStaticsMethods.GetDefault(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics);
        }
        /// <summary>
        /// Uses the separate Statics2 factory reference, which is looked up independently of the
        /// one GetDefault uses.
        /// </summary>
        public static bool IsCallControlDeviceKindSupportedForAssociation(global::Windows.ApplicationModel.Calls.VoipCallControlDeviceKind kind)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorStatics2Methods.IsCallControlDeviceKindSupportedForAssociation(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics2, kind);
        }
        /// <summary>
        /// Also goes through the Statics2 factory and returns the native string unchanged.
        /// </summary>
        public static string GetDeviceSelectorForCallControl()
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorStatics2Methods.GetDeviceSelectorForCallControl(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics2);
        }
        /// <summary>
        /// Always true; the base class reads it when unwrapping the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// This overload takes a task entry point and calls IVoipCallCoordinator; the parameterless
        /// overload further down calls IVoipCallCoordinator4 instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.VoipPhoneCallResourceReservationStatus> ReserveCallResourcesAsync(string taskEntryPoint)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.ReserveCallResourcesAsync(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator, taskEntryPoint);
        }
        /// <summary>
        /// All ten arguments are forwarded unchanged and in order. The overload that adds
        /// contactRemoteId goes to IVoipCallCoordinator3 instead.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewIncomingCall(string context, string contactName, string contactNumber, global::System.Uri contactImage, string serviceName, global::System.Uri brandingImage, string callDetails, global::System.Uri ringtone, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media, global::System.TimeSpan ringTimeout)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.RequestNewIncomingCall(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator, context, contactName, contactNumber, contactImage, serviceName, brandingImage, callDetails, ringtone, media, ringTimeout);
        }
        /// <summary>
        /// Forwards to the default interface and returns the native call object as a VoipPhoneCall.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewOutgoingCall(string context, string contactName, string serviceName, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.RequestNewOutgoingCall(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator, context, contactName, serviceName, media);
        }
        /// <summary>
        /// Only notifies the native coordinator; this wrapper tracks no mute state of its own.
        /// </summary>
        public void NotifyMuted()
        {
            ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.NotifyMuted(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator);
        }
        /// <summary>
        /// Counterpart of NotifyMuted, likewise keeping no local state.
        /// </summary>
        public void NotifyUnmuted()
        {
            ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.NotifyUnmuted(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator);
        }
        /// <summary>
        /// callUpgradeGuid is passed through unchanged; TerminateCellularCall and CancelUpgrade
        /// take the same GUID.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestOutgoingUpgradeToVideoCall(global::System.Guid callUpgradeGuid, string context, string contactName, string serviceName)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.RequestOutgoingUpgradeToVideoCall(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator, callUpgradeGuid, context, contactName, serviceName);
        }
        /// <summary>
        /// Same parameters as the ten-argument incoming call except for media, and sent through the
        /// default interface.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestIncomingUpgradeToVideoCall(string context, string contactName, string contactNumber, global::System.Uri contactImage, string serviceName, global::System.Uri brandingImage, string callDetails, global::System.Uri ringtone, global::System.TimeSpan ringTimeout)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.RequestIncomingUpgradeToVideoCall(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator, context, contactName, contactNumber, contactImage, serviceName, brandingImage, callDetails, ringtone, ringTimeout);
        }
        /// <summary>
        /// Forwards the upgrade GUID to the native coordinator; there is no return value to check.
        /// </summary>
        public void TerminateCellularCall(global::System.Guid callUpgradeGuid)
        {
            ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.TerminateCellularCall(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator, callUpgradeGuid);
        }
        /// <summary>
        /// Forwards the upgrade GUID unchanged.
        /// </summary>
        public void CancelUpgrade(global::System.Guid callUpgradeGuid)
        {
            ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinatorMethods.CancelUpgrade(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator, callUpgradeGuid);
        }
        /// <summary>
        /// The first call resolves and caches the IVoipCallCoordinator2 reference before
        /// forwarding.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall SetupNewAcceptedCall(string context, string contactName, string contactNumber, string serviceName, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinator2Methods.SetupNewAcceptedCall(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator2, context, contactName, contactNumber, serviceName, media);
        }
        /// <summary>
        /// The first call resolves and caches the IVoipCallCoordinator3 reference.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewAppInitiatedCall(string context, string contactName, string contactNumber, string serviceName, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinator3Methods.RequestNewAppInitiatedCall(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3, context, contactName, contactNumber, serviceName, media);
        }
        /// <summary>
        /// The eleven-argument overload, sent through IVoipCallCoordinator3 rather than the default
        /// interface.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewIncomingCall(string context, string contactName, string contactNumber, global::System.Uri contactImage, string serviceName, global::System.Uri brandingImage, string callDetails, global::System.Uri ringtone, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media, global::System.TimeSpan ringTimeout, string contactRemoteId)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinator3Methods.RequestNewIncomingCall(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3, context, contactName, contactNumber, contactImage, serviceName, brandingImage, callDetails, ringtone, media, ringTimeout, contactRemoteId);
        }
        /// <summary>
        /// The parameterless overload, sent through IVoipCallCoordinator4; the overload that takes
        /// an entry point uses the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.VoipPhoneCallResourceReservationStatus> ReserveCallResourcesAsync()
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinator4Methods.ReserveCallResourcesAsync(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator4);
        }
        /// <summary>
        /// This method and the three options-based ones after it all share the
        /// IVoipCallCoordinator5 reference, resolved on whichever of them runs first.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewIncomingCallWithOptions(global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions callOptions)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinator5Methods.RequestNewIncomingCallWithOptions(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5, callOptions);
        }
        /// <summary>
        /// Passes the options object through unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewOutgoingCallWithOptions(global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions callOptions)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinator5Methods.RequestNewOutgoingCallWithOptions(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5, callOptions);
        }
        /// <summary>
        /// Options-based counterpart of SetupNewAcceptedCall, routed through interface 5.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall SetupNewAcceptedCallWithOptions(global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions callOptions)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinator5Methods.SetupNewAcceptedCallWithOptions(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5, callOptions);
        }
        /// <summary>
        /// Options-based counterpart of RequestNewAppInitiatedCall, routed through interface 5.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewAppInitiatedCallWithOptions(global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions callOptions)
        {
            return ABI.Windows.ApplicationModel.Calls.IVoipCallCoordinator5Methods.RequestNewAppInitiatedCallWithOptions(_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5, callOptions);
        }
        /// <summary>
        /// Fast path returns the cached source; a null field falls through to the out-of-line
        /// initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.VoipCallCoordinator, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs> _eventSource_MuteStateChanged => _MuteStateChanged ?? Initialize_eventSource_MuteStateChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.VoipCallCoordinator, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs> Initialize_eventSource_MuteStateChanged()
        {
            // The accessor builds a source from the default reference and index 7. CompareExchange
            // stores it only if the field is still null, and Unsafe.As skips the type check, so
            // the accessor's constructed type must match the field.
            global::System.Threading.Interlocked.CompareExchange(ref _MuteStateChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.VoipCallCoordinator, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>>(
                GetMuteStateChangedSource(
                        _objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator, 7)), null);
            // Returns whatever the field holds after the exchange, so concurrent callers share one
            // source.
            return _MuteStateChanged;
        }
#region EventSource Unsafe Accessor Methods
        /// <summary>
        /// Binds by name to a constructor of the named type in WinRT.Interop, taking the native
        /// reference and index and returning the instance as object. The name string must match
        /// that type exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-VoipCallCoordinator|<#Windows>Windows-ApplicationModel-Calls-MuteChangeEventArgs>, WinRT.Interop")]
        internal static extern object GetMuteStateChangedSource(
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
#endregion

        /// <summary>
        /// Obtains an IVoipCallCoordinator2 reference from the base reference with As and its IID.
        /// CompareExchange keeps only the first result, and the discard drops the returned previous
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator2), null);
            // Reads the field back, so a caller that lost the race gets the reference that was
            // stored first.
            return __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3()
        {
            // Same pattern as interface 2, using the IVoipCallCoordinator3 IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator3), null);
            return __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator4()
        {
            // Same pattern, using the IVoipCallCoordinator4 IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator4), null);
            return __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5()
        {
            // Same pattern, using the IVoipCallCoordinator5 IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IVoipCallCoordinator5), null);
            return __objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinator5;
        }

        /// <summary>
        /// The field keyword gives this property its own backing field, which ??= fills on the
        /// first read. Both static properties pass the same runtime class name but different IIDs,
        /// so each gets its own factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.VoipCallCoordinator", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics);

        /// <summary>
        /// Filled on first read like the Statics reference, and only by the two methods that use
        /// IVoipCallCoordinatorStatics2.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.VoipCallCoordinator", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IVoipCallCoordinatorStatics2);
    }
}
