/*
 * Reads one enum-valued property of a Windows Runtime compliance-results interface through vtable
 * slot 6, the first slot after the IUnknown and IInspectable members. Once a failing HRESULT has
 * been turned into an exception, the 32-bit integer from the native side is cast to
 * EasEncryptionProviderType without any range check.
 */
namespace ABI.Windows.Security.ExchangeActiveSyncProvisioning
{
    internal static class IEasComplianceResults2Methods
    {
        public static unsafe global::Windows.Security.ExchangeActiveSyncProvisioning.EasEncryptionProviderType EncryptionProviderType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.ExchangeActiveSyncProvisioning.EasEncryptionProviderType)__retval;
        }
    }
}
