/*
 * Wraps one native Wi-Fi Direct connection request. It is built only around an existing native
 * reference, which callers get from WiFiDirectConnectionRequestedEventArgs. DeviceInformation
 * reads through the default interface. Dispose and the IDisposable projection share a second
 * reference that is queried by IID on first use and cached with a compare-exchange.
 */
using ABI.Windows.Devices.WiFiDirect;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.WiFiDirect
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WiFiDirectConnectionRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWiFiDirectConnectionRequest))]
    public sealed unsafe partial class WiFiDirectConnectionRequest : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or GetInterface first needs it; after that it is reused.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequest => NativeObjectReference;
        /// <summary>
        /// Takes the slower initializer only while the field is null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? InitializeDisposableReference();

        internal WiFiDirectConnectionRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Lets the interop layer get the IDisposable interface of this object as a value built
        /// from the cached reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }


        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards to the native IDisposable interface; this wrapper keeps no flag of its own.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Each read calls the native default interface; nothing is cached here.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get => IWiFiDirectConnectionRequestMethods.DeviceInformation(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequest);
        }

        /// <summary>
        /// Racing threads may each query the interface, but CompareExchange keeps only the first
        /// result, and returning the field gives every caller that same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
