/*
 * Wraps a native RfcommConnectionTrigger so managed code can configure it and register it as an
 * IBackgroundTrigger. The parameterless constructor creates a native object through an activation
 * factory that is cached per context. The internal constructor wraps a reference that already
 * exists. The base class's native reference is the default IRfcommConnectionTrigger interface.
 * Each property forwards to the IRfcommConnectionTriggerMethods helpers with that reference, so
 * values live on the native object and are never stored in this wrapper. IBackgroundTrigger is
 * queried once on demand and then cached for GetInterface.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.RfcommConnectionTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.RfcommConnectionTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger))]
    public sealed partial class RfcommConnectionTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Null until the IBackgroundTrigger view is first requested. After that it holds the one
        /// shared reference for this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        /// <summary>
        /// This static factory cache is shared by all instances and is checked against the current
        /// context before each use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Creates a native trigger with default settings. Callers then adjust it through the
        /// settable properties.
        /// </summary>
        public RfcommConnectionTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_RfcommConnectionTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IRfcommConnectionTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without creating anything new.
        /// </summary>
        internal RfcommConnectionTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_RfcommConnectionTrigger
        {
            get
            {
                var factory = _activationFactoryReference;
                // The cached factory is returned only when it is usable from the calling context.
                // In any other case a new factory is fetched and stored in its place.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.RfcommConnectionTrigger");
            }
        }
        /// <summary>
        /// The default interface is the base reference itself, so no query or cache is needed for
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger => this.NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A plain field read after the first call. When the field is null, it falls through to the
        /// interlocked creation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Both get and set go straight to the native object. A value written here is read back
        /// from native code on the next get.
        /// </summary>
        public bool AllowMultipleConnections
        {
            get => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.AllowMultipleConnections(_objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.AllowMultipleConnections(_objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger, value);
        }
        /// <summary>
        /// Inbound and outbound connection details are read-only. They are fetched from the native
        /// object on every access rather than cached.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation InboundConnection => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.InboundConnection(_objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
        public global::Windows.Devices.Bluetooth.Background.RfcommOutboundConnectionInformation OutboundConnection => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.OutboundConnection(_objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
        /// <summary>
        /// The sockets SocketProtectionLevel enum is passed through the helper in both directions.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketProtectionLevel ProtectionLevel
        {
            get => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.ProtectionLevel(_objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.ProtectionLevel(_objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger, value);
        }
        /// <summary>
        /// Get and set hand HostName wrappers to and from the native object through the helper. The
        /// wrapper keeps no copy.
        /// </summary>
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.RemoteHostName(_objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.RemoteHostName(_objRef_Windows_ApplicationModel_Background_IRfcommConnectionTrigger, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time setup out of the property getter above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // Only the first successful CompareExchange fills the field. A reference queried by a
            // thread that lost the race is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Returns the field rather than the value just queried, so callers share the winning
            // reference.
            return _backgroundTriggerReference;
        }
    }
}
