/*
 * Reads three VP9 profile identifiers as plain ints from a native statics interface, one per
 * vtable slot from 6 to 8. Each getter borrows the interface pointer for the call, raises a
 * failing HRESULT as an exception, and returns the value without any conversion.
 */
namespace ABI.Windows.Media.MediaProperties
{
    internal static class IVp9ProfileIdsStaticsMethods
    {
        public static unsafe int Profile0ChromaSubsampling420BitDepth8(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The identifier is written straight into __retval. No marshaller is involved because
            // the result is a plain int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The value is returned as the native side gave it, with no mapping to an enum or
            // range check.
            return __retval;
        }

        public static unsafe int Profile2ChromaSubsampling420BitDepth10(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slots 7 and 8 follow in declaration order for the two Profile2 getters. Only the
            // index differs between them.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int Profile2ChromaSubsampling420BitDepth12(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
