/*
 * Reads whether the package came from the roaming clipboard: slot 6 writes one byte, and any
 * nonzero value counts as true.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static class IDataPackagePropertySetView5Methods
    {
        public static unsafe bool IsFromRoamingClipboard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // For example, a byte of 1 yields true and 0 yields false; any other nonzero byte also
            // yields true.
            return __retval != 0;
        }
    }
}
