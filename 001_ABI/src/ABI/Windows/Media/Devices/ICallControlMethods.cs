/*
 * Wraps call-control operations of a native Windows Runtime object. Each method borrows the
 * object's raw interface pointer and calls one function from its vtable at a fixed slot. It then
 * turns the returned HRESULT into an exception when the call fails. Slots 6 to 10 come after the
 * six slots that IUnknown and IInspectable take at the start of every Windows Runtime vtable. The
 * ulong returned by the two Indicate...Call methods has the same type as the callToken that
 * IndicateActiveCall and EndCall pass back to native code.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class ICallControlMethods
    {
        public static unsafe ulong IndicateNewIncomingCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool enableRinger, string callerId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using-scoped value keeps the object reference alive while the raw pointer from
            // GetThisPtrUnsafe is in use, so the pointer must not be kept past the end of the
            // method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so the finally frees it whether the native
            // call succeeds or throws.
            void* __callerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(callerId);
            ulong __retval = default;
            try
            {
                // (*(void***)thisPtr) reads the vtable pointer stored at the start of the object,
                // and [6] picks the function from it. A Windows Runtime boolean crosses as one
                // byte, so true is sent as 1 and false as 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void*, ulong*, int>)(*(void***)thisPtr)[6])(thisPtr, enableRinger ? (byte)1 : (byte)0, __callerId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__callerId);
            }

            // __retval is returned only after a success code, because a failing HRESULT throws
            // before execution gets here.
            return __retval;
        }

        public static unsafe ulong IndicateNewOutgoingCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void IndicateActiveCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong callToken)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // callToken is passed by value with no check, so any ulong, including 0, reaches
            // native code unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, int>)(*(void***)thisPtr)[8])(thisPtr, callToken);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void EndCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong callToken)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, int>)(*(void***)thisPtr)[9])(thisPtr, callToken);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool HasRinger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true, not only 1.
            return __retval != 0;
        }
    }
}
