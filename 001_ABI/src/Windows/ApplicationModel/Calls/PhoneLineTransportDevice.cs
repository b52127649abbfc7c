/*
 * Wraps a native phone line transport device, covering app registration, connection, access
 * requests and two change events. Static lookup and the device selector strings go through a
 * statics factory reference cached in a static field. Instance members are split between the
 * default interface, reached through the base native reference, and a second interface whose
 * reference is created by compare-exchange when first needed. Both events are built on that second
 * interface reference, so subscribing to either one forces its creation. Each event keeps one
 * lazily created source that all its add and remove calls share.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Calls.PhoneLineTransportDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 327680U)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineTransportDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineTransportDevice))]
    public sealed partial class PhoneLineTransportDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Second interface reference. It stays null until a second-interface property or either
        /// event needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIPhoneLineTransportDevice2;
        /// <summary>
        /// Source for AudioRoutingStatusChanged, created at the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object> _audioRoutingStatusChangedSource;
        /// <summary>
        /// Source for InBandRingingEnabledChanged. It is kept separate from the audio routing
        /// source and is also created at its first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object> _inBandRingingEnabledChangedSource;
        /// <summary>
        /// Statics factory reference shared by FromId and both GetDeviceSelector overloads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIPhoneLineTransportDeviceStaticsCache;

        /// <summary>
        /// The UnsafeAccessor constructor binding makes a call to this method construct the event
        /// source type named in the return attribute, from WinRT.Interop, with the given reference
        /// and index. The result is typed as object and cast by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneLineTransportDevice|object>, WinRT.Interop")]
        internal static extern object GetAudioRoutingStatusSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Binds to the same constructor type as GetAudioRoutingStatusSource. The two differ only
        /// in the index each caller passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneLineTransportDevice|object>, WinRT.Interop")]
        internal static extern object GetInBandRingingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface reference is the base reference. Registration, connection, access
        /// requests, DeviceId and Transport all use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice => base.NativeObjectReference;

        /// <summary>
        /// Returns the cached second interface reference, or creates it the first time the field is
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice2 => _objRefIPhoneLineTransportDevice2 ?? CreateObjRefIPhoneLineTransportDevice2();

        /// <summary>
        /// Forwards the existing native reference to the base, which exposes it as
        /// NativeObjectReference.
        /// </summary>
        internal PhoneLineTransportDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Looks up a device by string id through the statics reference. The first static call of
        /// any kind fetches the factory.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice FromId(string id)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.FromId(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics, id);
        }

        /// <summary>
        /// Both selector overloads return a string from the native factory. One takes no arguments,
        /// and the other passes a transport value through.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics);
        }

        public static string GetDeviceSelector(global::Windows.ApplicationModel.Calls.PhoneLineTransport transport)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics, transport);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the native async operation directly, with no awaiting or status check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RequestAccessAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        }

        /// <summary>
        /// Register and unregister each come in a form with no arguments and a form taking a User.
        /// All four use the default interface reference.
        /// </summary>
        public void RegisterApp()
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RegisterApp(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        }

        public void RegisterAppForUser(global::Windows.System.User user)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RegisterAppForUser(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice, user);
        }

        public void UnregisterApp()
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.UnregisterApp(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        }

        public void UnregisterAppForUser(global::Windows.System.User user)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.UnregisterAppForUser(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice, user);
        }

        /// <summary>
        /// Synchronous query through the default interface reference, returning the native bool as
        /// is.
        /// </summary>
        public bool IsRegistered()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.IsRegistered(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        }

        /// <summary>
        /// Connect and ConnectAsync both report the outcome as a bool from the native side. This
        /// class adds no retry or wrapping.
        /// </summary>
        public bool Connect()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.Connect(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> ConnectAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.ConnectAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        }

        /// <summary>
        /// Lazy accessor. The first subscribe or unsubscribe on AudioRoutingStatusChanged builds
        /// the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object> _eventSource_AudioRoutingStatusChanged => _audioRoutingStatusChangedSource ?? CreateAudioRoutingStatusChangedSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object> CreateAudioRoutingStatusChangedSource()
        {
            // Creates the candidate source on the second interface reference with index 7, so this
            // also triggers creation of that reference. CompareExchange keeps the first stored
            // source, and the field read below returns it to every racing caller.
            global::System.Threading.Interlocked.CompareExchange(ref _audioRoutingStatusChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object>>(GetAudioRoutingStatusSource(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice2, 7)), null);
            return _audioRoutingStatusChangedSource;
        }

        /// <summary>
        /// Handlers are forwarded to the shared source, and this class keeps no handler list.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object> AudioRoutingStatusChanged
        {
            add => _eventSource_AudioRoutingStatusChanged.Subscribe(value);
            remove => _eventSource_AudioRoutingStatusChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Lazy accessor for the in-band ringing source, read by both add and remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object> _eventSource_InBandRingingEnabledChanged => _inBandRingingEnabledChangedSource ?? CreateInBandRingingEnabledChangedSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object> CreateInBandRingingEnabledChangedSource()
        {
            // Same pattern with index 10 on the same second interface reference. The two events
            // hold separate sources, so subscribing to one does not create the other.
            global::System.Threading.Interlocked.CompareExchange(ref _inBandRingingEnabledChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object>>(GetInBandRingingSource(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice2, 10)), null);
            return _inBandRingingEnabledChangedSource;
        }

        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice, object> InBandRingingEnabledChanged
        {
            add => _eventSource_InBandRingingEnabledChanged.Subscribe(value);
            remove => _eventSource_InBandRingingEnabledChanged.Unsubscribe(value);
        }

        /// <summary>
        /// AudioRoutingStatus and InBandRingingEnabled read from the second interface, the same
        /// interface the two change events are built on.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatus AudioRoutingStatus => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDevice2Methods.AudioRoutingStatus(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice2);

        /// <summary>
        /// DeviceId and Transport use the default interface reference and never create the second
        /// one.
        /// </summary>
        public string DeviceId => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.DeviceId(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);

        public bool InBandRingingEnabled => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDevice2Methods.InBandRingingEnabled(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice2);

        public global::Windows.ApplicationModel.Calls.PhoneLineTransport Transport => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.Transport(_objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIPhoneLineTransportDevice2()
        {
            // Queries the native object by the second interface's IID and stores the result only
            // if the field is still null. A losing thread's reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIPhoneLineTransportDevice2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneLineTransportDevice2), null);
            // Returns the field rather than the local query result, so all callers end up with the
            // same stored reference.
            return _objRefIPhoneLineTransportDevice2;
        }

        /// <summary>
        /// Uses a plain ??= without Interlocked. Concurrent first static calls may each fetch the
        /// factory by class name and statics IID, and the last assignment is the one kept for all
        /// later static calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics => _objRefIPhoneLineTransportDeviceStaticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneLineTransportDevice", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics);
}
}
