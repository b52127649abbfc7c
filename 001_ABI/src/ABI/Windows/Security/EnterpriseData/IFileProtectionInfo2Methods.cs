/*
 * Reads one flag from a native file protection info object through vtable slot 6 and returns it as
 * a bool.
 */
namespace ABI.Windows.Security.EnterpriseData
{
    internal static class IFileProtectionInfo2Methods
    {
        public static unsafe bool IsProtectWhileOpenSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean arrives as a byte, and any nonzero value counts as true.
            return __retval != 0;
        }
    }
}
