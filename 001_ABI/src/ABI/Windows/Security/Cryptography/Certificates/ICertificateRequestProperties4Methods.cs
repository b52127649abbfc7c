/*
 * Reads three properties of a native certificate request properties object through raw vtable
 * calls: a list of certificate extensions, subject alternative name info and a list of suppressed
 * default strings. It has getters only, in slots 6 to 8. Each getter takes an owned interface
 * pointer from the native call, converts it to a managed object through a marshaller, and releases
 * the native reference in a finally block. The two list marshallers are found at runtime by name
 * in WinRT.Interop, while SubjectAlternativeNameInfoMarshaller is called directly.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    internal static class ICertificateRequestProperties4Methods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged on the extension list marshaller type
        /// named in the attribute; the object parameter only stands for that type and is always
        /// passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.CertificateExtension> ConvertToManaged_IList_CertificateExtension([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Security-Cryptography-Certificates-CertificateExtension>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same runtime binding for the string list marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<string> ConvertToManaged_IList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.CertificateExtension> Extensions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns a native list of extensions as an owned interface pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The runtime-bound marshaller builds the managed list before the native reference
                // is released.
                return ConvertToManaged_IList_CertificateExtension(null, __retval);
            }
            finally
            {
                // Releases the list reference even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // SubjectAlternativeNameInfoMarshaller wraps the returned pointer in a managed
                // SubjectAlternativeNameInfo before the finally block releases the reference.
                return global::ABI.Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IList<string> SuppressedDefaults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns the suppressed defaults as a native list of strings.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted through the string list accessor, then the native reference is freed
                // in the finally block.
                return ConvertToManaged_IList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
