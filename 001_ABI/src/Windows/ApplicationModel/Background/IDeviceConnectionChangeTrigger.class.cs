/*
 * Wraps a native device connection change trigger, exposing its device id and
 * connection-maintenance settings. Managed code cannot construct one directly. FromIdAsync asks
 * the statics interface, through a cached activation factory, for an asynchronous operation that
 * yields the trigger, and the internal constructor wraps native references that arrive that way or
 * elsewhere. The properties are thin calls through the default interface. The IBackgroundTrigger
 * view is queried from the native object on first use and kept in a field guarded by
 * compare-exchange.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.DeviceConnectionChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger))]
    public sealed partial class DeviceConnectionChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef ?? MakeBackgroundTriggerObjectReference();
        /// <summary>
        /// Lazily filled IBackgroundTrigger view. It is null before the first GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        /// <summary>
        /// Statics factory cache. It is filled once and not re-checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// This is the class's only constructor, and it wraps an existing native reference instead
        /// of activating a new object.
        /// </summary>
        internal DeviceConnectionChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Goes through the statics interface rather than any instance. The trigger is available
        /// only when the returned operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger> FromIdAsync(string deviceId) => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerStaticsMethods.FromIdAsync(_objRef_Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics, deviceId);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// Read-only native query, separate from the settable MaintainConnection below.
        /// </summary>
        public bool CanMaintainConnection => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.CanMaintainConnection(_objRef_Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger);
        public string DeviceId => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.DeviceId(_objRef_Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger);
        /// <summary>
        /// The getter and setter are two overloads of the same helper, each a separate native call.
        /// Nothing is stored on the managed side, so a set value is visible only by reading it back
        /// from the native object.
        /// </summary>
        public bool MaintainConnection { get => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.MaintainConnection(_objRef_Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger); set => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.MaintainConnection(_objRef_Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger, value); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // Only the first thread to see null stores its reference. The others discard theirs
            // and return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        }

        /// <summary>
        /// Requested with the statics IID and cached on first use, after which every call reuses
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics);
    }
}
