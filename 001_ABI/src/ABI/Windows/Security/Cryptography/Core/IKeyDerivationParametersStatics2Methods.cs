/*
 * Builds native key-derivation parameters for the CAPI1 KDF from a target-algorithm enum and
 * returns them as a managed KeyDerivationParameters. The enum goes in as an int through vtable
 * slot 6 and a failing HRESULT throws. The returned interface is converted and then released in a
 * finally block.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class IKeyDerivationParametersStatics2Methods
    {
        public static unsafe global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForCapi1Kdf(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm capi1KdfTargetAlgorithm)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum crosses the boundary as its underlying int, with no check on this side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)capi1KdfTargetAlgorithm, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.KeyDerivationParametersMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
