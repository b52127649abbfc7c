/*
 * Reads the public-key certificates and the resolution status of a native recipient-resolution
 * result from WinRT vtable slots 6 and 7. The certificate list comes back as a native reference. A
 * marshaller bound at run time turns it into a managed read-only list, and this method then
 * releases the reference it received.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailRecipientResolutionResultMethods
    {
        /// <summary>
        /// Bound through UnsafeAccessor to the static ConvertToManaged of the named list
        /// marshaller. The first argument is a null placeholder that only selects the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ConvertToManaged_IReadOnlyList_Certificate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Cryptography-Certificates-Certificate>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PublicKeys(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out pointer starts null and receives an interface reference from the native
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_Certificate(null, __retval);
            }
            finally
            {
                // Releases the reference the native call returned, once conversion has finished or
                // thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to the status enum without a range check.
            return (global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus)__retval;
        }
    }
}
