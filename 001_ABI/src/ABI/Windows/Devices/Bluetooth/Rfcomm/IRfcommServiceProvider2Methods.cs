/*
 * Starts advertising an RFCOMM service on a given stream socket listener through slot 6 of a
 * native interface. It also passes whether the radio should be discoverable.
 */
namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    internal static class IRfcommServiceProvider2Methods
    {
        public static unsafe void StartAdvertising(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Sockets.StreamSocketListener listener, bool radioDiscoverable)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __listener = global::ABI.Windows.Networking.Sockets.StreamSocketListenerMarshaller.ConvertToUnmanaged(listener);
            // The bool is sent as a single byte, 1 for true and 0 for false, to match the byte
            // parameter in the function pointer signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[6])(thisPtr, __listener.GetThisPtrUnsafe(), radioDiscoverable ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
