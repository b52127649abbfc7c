/*
 * Wraps a native device servicing trigger, which an app can create and then use to request
 * servicing of a device. The parameterless constructor activates through a context-checked
 * factory, and the internal constructor adopts an existing reference. The two RequestAsync
 * overloads forward to the native object through the default interface and return asynchronous
 * operations yielding a DeviceTriggerResult. The IBackgroundTrigger view is created on first use
 * and cached.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.DeviceServicingTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.DeviceServicingTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IDeviceServicingTrigger))]
    public sealed partial class DeviceServicingTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IDeviceServicingTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef ?? MakeBackgroundTriggerObjectReference();
        /// <summary>
        /// IBackgroundTrigger view, null until GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;

        /// <summary>
        /// Activates a new native object, asking for the default interface with agile marshaling.
        /// </summary>
        public DeviceServicingTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_DeviceServicingTrigger, typeof(global::Windows.ApplicationModel.Background.IDeviceServicingTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal DeviceServicingTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_DeviceServicingTrigger
        {
            get
            {
                // The cached factory is kept only while it reports being in the current context.
                // Otherwise it is looked up again by class name and replaces the stored one.
                if (field is { } objRef && objRef.IsInCurrentContext) { return objRef; }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.DeviceServicingTrigger");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Shorter overload with no arguments string. The native side is called with just the
        /// device id and expected duration.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, global::System.TimeSpan expectedDuration) => global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTriggerMethods.RequestAsync(_objRef_Windows_ApplicationModel_Background_IDeviceServicingTrigger, deviceId, expectedDuration);
        /// <summary>
        /// Same request with an extra arguments string forwarded to the native call. Each call
        /// starts its own asynchronous operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, global::System.TimeSpan expectedDuration, string arguments) => global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTriggerMethods.RequestAsync(_objRef_Windows_ApplicationModel_Background_IDeviceServicingTrigger, deviceId, expectedDuration, arguments);
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // Only the first thread to find null stores its reference. Everyone returns that
            // stored one, and the others' candidates are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        }
    }
}
