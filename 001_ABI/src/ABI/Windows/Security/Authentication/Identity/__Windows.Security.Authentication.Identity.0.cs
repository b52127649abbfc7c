/*
 * A single wrapper for the enterprise key credential registration manager: slot 6 returns an async
 * operation over the list of registration infos. The operation is converted through an
 * UnsafeAccessor binding before the raw pointer is released.
 */
namespace ABI.Windows.Security.Authentication.Identity
{
    internal static class IEnterpriseKeyCredentialRegistrationManagerMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged of the marshaller for an operation whose result is a read-only
        /// list of registration infos. The first argument only names the type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>> GetRegistrationInfosAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#corlib>" + "System-Collections-Generic-IReadOnlyList'1<<#Windows>" + "Windows-Security-Authentication-Identity-EnterpriseKeyCredentialRegistrationInfo" + ">>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>> GetRegistrationsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetRegistrationInfosAsync(null, __retval);
            }
            finally
            {
                // Releases the slot 6 reference even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
