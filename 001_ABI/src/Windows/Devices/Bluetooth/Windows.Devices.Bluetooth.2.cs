/*
 * Wraps a native Windows Runtime object for a request to use preferred Bluetooth LE connection
 * parameters, exposing its status and its disposal. Status reads through the default interface
 * reference held by the base class. Dispose goes through a separate IDisposable reference, taken
 * from aacl when set and otherwise from aacm(). Both calls forward to ABI helper methods that
 * invoke the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

namespace Windows.Devices.Bluetooth
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParametersRequest")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParametersRequestComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IBluetoothLEPreferredConnectionParametersRequest))]
    public sealed partial class BluetoothLEPreferredConnectionParametersRequest : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference aacl;
        /// <summary>
        /// The default interface reference is the base class's native object reference itself, so
        /// Status needs no extra interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothLEPreferredConnectionParametersRequest => NativeObjectReference;
        /// <summary>
        /// Uses aacl when it is non-null, otherwise the result of aacm().
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => aacl ?? aacm();
        /// <summary>
        /// Internal, so instances are only built from an existing native reference handed to the
        /// base constructor.
        /// </summary>
        internal BluetoothLEPreferredConnectionParametersRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returning false for every iid means no interface of this sealed class can be overridden
        /// from managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands interop code the same IDisposable reference that Dispose uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        public void Dispose()
        {

            // Calls the native Dispose through the IDisposable reference rather than the default
            // interface.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }


        public global::Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParametersRequestStatus Status
        {
            get
            {
                // Every read calls into the native object; the value is not cached here.
                return global::ABI.Windows.Devices.Bluetooth.IBluetoothLEPreferredConnectionParametersRequestMethods.Status(_objRef_Windows_Devices_Bluetooth_IBluetoothLEPreferredConnectionParametersRequest);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference aacm()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref aacl, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return aacl;
        }
    }
}
