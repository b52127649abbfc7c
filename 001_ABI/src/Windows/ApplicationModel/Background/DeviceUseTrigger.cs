/*
 * Wraps the native DeviceUseTrigger runtime class so managed code can create one, pass it on as an
 * IBackgroundTrigger, and call its two RequestAsync overloads. The public constructor activates a
 * new native object through a static activation-factory reference. That reference is cached but
 * fetched again whenever the cached copy does not belong to the current context. Calls on the
 * default interface go straight through the wrapped NativeObjectReference. The IBackgroundTrigger
 * view is converted on first request and then cached per instance with an atomic compare-and-swap.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.DeviceUseTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.DeviceUseTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IDeviceUseTrigger))]
    public sealed partial class DeviceUseTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {

        /// <summary>
        /// Activates a fresh native instance through the parameterless activation factory below,
        /// asking for the IDeviceUseTrigger IID with agile marshaling.
        /// </summary>
        public DeviceUseTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_DeviceUseTrigger, typeof(global::Windows.ApplicationModel.Background.IDeviceUseTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists instead of activating a new object, so no
        /// factory is touched on this path.
        /// </summary>
        internal DeviceUseTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// The wrapped reference is used as-is for default-interface calls such as RequestAsync; no
        /// As conversion is made, unlike the IBackgroundTrigger view further down.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IDeviceUseTrigger
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_DeviceUseTrigger;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_DeviceUseTrigger
        {
            get
            {
                var objRef = __objRef_Windows_ApplicationModel_Background_DeviceUseTrigger;
                // A cached factory is reused only while IsInCurrentContext is true; a null cache
                // or one made in another context falls through to a new lookup.
                if (objRef?.IsInCurrentContext is true) return objRef;

                // The assignment replaces the static cache and returns the new factory in one
                // step, so the next call from this context hits the fast path.
                return __objRef_Windows_ApplicationModel_Background_DeviceUseTrigger = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.DeviceUseTrigger");
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger
        {
            get
            {
                // Fast path returns the cached interface reference; only the first call on an
                // instance, or several racing first calls, reach the creation helper.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        /// <summary>
        /// Explicit implementation that hands the runtime the IBackgroundTrigger view as a value,
        /// building that view on first use.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId)
        {
            // Forwards the device id to the native method on the default interface; the returned
            // operation completes with a DeviceTriggerResult.
            return global::ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.RequestAsync(_objRef_Windows_ApplicationModel_Background_IDeviceUseTrigger, deviceId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, string arguments)
        {
            // Same call with an extra arguments string passed through unchanged to the native
            // overload.
            return global::ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.RequestAsync(_objRef_Windows_ApplicationModel_Background_IDeviceUseTrigger, deviceId, arguments);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race the first store wins, and both return the field rather than their
            // own conversion result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
    }
}
