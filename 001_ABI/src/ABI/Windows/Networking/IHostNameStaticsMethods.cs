/*
 * Calls a static compare method through slot 6 of the statics interface's native function table.
 * It passes two strings as native string handles and returns the native int result unchanged.
 */
namespace ABI.Windows.Networking
{
    internal static class IHostNameStaticsMethods
    {
        public static unsafe int Compare(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value1, string value2)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both strings become native handles before the try, and the finally frees both after
            // the call, whether it succeeds or throws.
            void* __value1 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value1);
            void* __value2 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value2);
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __value1, __value2, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value1);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value2);
            }

            // This line is reached only when hr succeeded, because ThrowExceptionForHR throws
            // otherwise.
            return __retval;
        }
    }
}
