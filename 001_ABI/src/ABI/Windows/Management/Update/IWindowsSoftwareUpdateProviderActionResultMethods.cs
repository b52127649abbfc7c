/*
 * Getters for a provider action result in vtable slots 6 to 9: a 64-bit extended error, a restart
 * reason enum, an action result enum and a 32-bit result code. All outputs are plain values
 * written through an out pointer, so none needs freeing. Each getter only takes the value
 * reference, calls the slot, throws for a failing HRESULT and returns or casts the value.
 */
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateProviderActionResultMethods
    {
        public static unsafe ulong ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // Returned as an unsigned 64-bit value without interpretation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateRestartReason RestartReason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Unchecked cast from the 32-bit ABI integer, so an unknown value stays as its raw
            // number.
            return (global::Windows.Management.Update.WindowsSoftwareUpdateRestartReason)__retval;
        }

        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionResult Result(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Same unchecked cast as RestartReason, into a different enum.
            return (global::Windows.Management.Update.WindowsSoftwareUpdateActionResult)__retval;
        }

        public static unsafe uint ResultCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // This result code is data on the object, separate from hr, which only reports whether
            // reading it failed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
