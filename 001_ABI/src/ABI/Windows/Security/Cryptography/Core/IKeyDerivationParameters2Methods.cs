/*
 * Reads and writes the CAPI1 KDF target algorithm on native key-derivation parameters, moving the
 * enum across the boundary as a 32-bit integer. The getter uses slot 6 and the setter uses slot 7.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class IKeyDerivationParameters2Methods
    {
        public static unsafe global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm Capi1KdfTargetAlgorithm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // This is a plain cast, so a native value outside the enum's named members comes back
            // unchanged as an unnamed enum value.
            return (global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm)__retval;
        }

        public static unsafe void Capi1KdfTargetAlgorithm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is passed as its int value with no range check on this side; the native
            // setter's HRESULT is the only report of a rejected value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
