/*
 * Fetches the list of certificate chain errors that a WebSocket control is set to ignore. The
 * native call at slot 6 returns an interface pointer. A marshaller bound at run time through
 * UnsafeAccessor turns that pointer into a managed IList, and then the raw reference is released.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IWebSocketControl2Methods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named in the
        /// string. The object parameter only names that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ConvertToManaged_IList_ChainValidationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Security-Cryptography-Certificates-ChainValidationResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_ChainValidationResult(null, __retval);
            }
            finally
            {
                // Releases the reference handed back by the native call on every path, including
                // when the list conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
