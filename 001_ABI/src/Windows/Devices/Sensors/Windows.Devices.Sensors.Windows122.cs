/*
 * Wraps a native proximity display on/off controller whose only public member is Dispose, which
 * forwards each call straight to the native object's disposable interface. Instances are returned
 * by ProximitySensor.CreateDisplayOnOffController and wrapped through the internal constructor.
 * Nothing on the managed side records whether Dispose has already run.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.ProximitySensorDisplayOnOffController")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorDisplayOnOffControllerAbi]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.IDisposable))]
    public sealed class ProximitySensorDisplayOnOffController : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The default interface is IDisposable, so the base class's native reference is used
        /// directly as that interface for both Dispose and GetInterface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference; there is no public constructor.
        /// </summary>
        internal ProximitySensorDisplayOnOffController(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IWindowsRuntimeInterface<IDisposable>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        // System.IDisposable
        /// <summary>Provides a mechanism for releasing unmanaged resources.</summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }
}
