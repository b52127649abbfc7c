/*
 * Wraps the two instance calls of a native provisioning agent: one starts provisioning from an XML
 * document, and one looks up a provisioned profile by media type and name. Both marshal their
 * string argument to an HSTRING that is freed in a finally block right after the call. They then
 * convert the returned pointer to a managed object in a second try/finally that releases the
 * native reference. The async call reaches its IAsyncOperation marshaller through an
 * UnsafeAccessor bound at runtime.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IProvisioningAgentMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged on the marshaller type named in
        /// UnsafeAccessorType within the WinRT.Interop assembly. The object parameter stands for
        /// that type and is always passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults> ConvertToManaged_IAsyncOperation_ProvisionFromXmlDocumentResults([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-ProvisionFromXmlDocumentResults>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults> ProvisionFromXmlDocumentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string provisioningXmlDocument)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The XML document is marshalled to an HSTRING that must stay valid until slot 6
            // returns, and is freed immediately after.
            void* __provisioningXmlDocument = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(provisioningXmlDocument);
            void* __retval = default;
            try
            {
                // On success, slot 6 writes a caller-owned pointer to the native async operation
                // that will produce the provisioning results.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __provisioningXmlDocument, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__provisioningXmlDocument);
            }

            try
            {
                // Wraps the pointer in a managed IAsyncOperation of
                // ProvisionFromXmlDocumentResults. The finally block below then releases the
                // reference received from slot 7.
                return ConvertToManaged_IAsyncOperation_ProvisionFromXmlDocumentResults(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ProvisionedProfile GetProvisionedProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.ProfileMediaType mediaType, string profileName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __profileName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(profileName);
            void* __retval = default;
            try
            {
                // Arguments follow the native order: the media type as an int, then the profile
                // name HSTRING, then the out-pointer for the profile.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)mediaType, __profileName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__profileName);
            }

            try
            {
                // Converts the returned profile pointer to a managed ProvisionedProfile. The
                // finally block releases the native reference even if the conversion throws.
                return global::ABI.Windows.Networking.NetworkOperators.ProvisionedProfileMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
