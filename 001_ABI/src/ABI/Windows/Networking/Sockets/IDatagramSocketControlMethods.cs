/*
 * Reads and writes two settings of a native datagram socket control object by calling its Windows
 * Runtime vtable directly. Each method borrows the native pointer from the object reference for
 * the length of one call, invokes a single slot, and turns a failing HRESULT into an exception
 * through RestrictedErrorInfo.ThrowExceptionForHR. The getter and setter for a setting sit in
 * adjacent slots, with the getter first.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IDatagramSocketControlMethods
    {
        public static unsafe byte OutboundUnicastHopLimit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is used only while thisValue is in scope; the using declaration
            // disposes thisValue when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 is the first method slot after the three IUnknown and three IInspectable
            // slots; the getter writes the hop limit into the local __retval through its address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void OutboundUnicastHopLimit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, byte value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The byte goes by value, so the full 0 to 255 range reaches the native call
            // unchanged, with no check on the managed side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum crosses the boundary as a 32-bit int and is cast back to
            // SocketQualityOfService, so a value with no named member is returned as is rather
            // than rejected.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.Sockets.SocketQualityOfService)__retval;
        }

        public static unsafe void QualityOfService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Sockets.SocketQualityOfService value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter casts the enum to int the same way, with no check that it is a defined
            // member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
