/*
 * Reads one 64-bit unsigned value from vtable slot 6 and returns it unchanged once the HRESULT
 * succeeds.
 */
namespace ABI.Windows.System
{
    internal static class IAppMemoryReport2Methods
    {
        public static unsafe ulong ExpectedTotalCommitLimit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A blittable ulong is written directly into the local, so no marshalling or freeing
            // follows.
            return __retval;
        }
    }
}
