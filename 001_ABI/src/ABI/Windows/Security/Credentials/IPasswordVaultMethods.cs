/*
 * Wraps a password vault's native interface. Add and Remove pass a credential's native pointer,
 * and Retrieve looks up one credential by resource and user name. FindAllByResource,
 * FindAllByUserName and RetrieveAll return read-only lists. String arguments become HSTRINGs that
 * are freed right after the native call, before the result is converted. Every returned object
 * reference is released once it has been turned into a managed value. The list conversions go
 * through an accessor bound at run time to a marshaller type in WinRT.Interop rather than through
 * a direct call.
 */
namespace ABI.Windows.Security.Credentials
{
    internal static class IPasswordVaultMethods
    {
        /// <summary>
        /// The extern method is bound by UnsafeAccessor to the static ConvertToManaged method of
        /// the type named in UnsafeAccessorType; the object parameter only stands for that type,
        /// and callers pass null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> ConvertToManaged_IReadOnlyList_PasswordCredential([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Credentials-PasswordCredential>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe void Add(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.PasswordCredential credential)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __credential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(credential);
            // Slot 6 receives the credential's pointer as a lent argument; this method keeps
            // ownership through the reference value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __credential.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Remove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.PasswordCredential credential)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __credential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(credential);
            // Remove mirrors Add at the next slot, with the same credential conversion and
            // disposal.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __credential.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Security.Credentials.PasswordCredential Retrieve(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string resource, string userName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both HSTRINGs are built before the try, and the finally frees them once the native
            // call has returned or thrown.
            void* __resource = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resource);
            void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userName);
            void* __retval = default;
            try
            {
                // Slot 8 takes the resource first, then the user name; swapping the two arguments
                // would look up a different credential.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __resource, __userName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The inputs are freed before the result is converted, so a failure while
                // converting cannot leave them allocated.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resource);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
            }

            // The result gets its own try so that it is released after conversion, separately from
            // the input strings released above.
            try
            {
                // PasswordCredentialMarshaller turns the single returned pointer into a managed
                // PasswordCredential.
                return global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string resource)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __resource = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resource);
            void* __retval = default;
            try
            {
                // The resource HSTRING is freed in the finally below whether or not slot 9 reports
                // a failure.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __resource, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resource);
            }

            try
            {
                // Null is passed for the type placeholder of the static accessor, and the
                // marshaller builds the managed list from the native pointer.
                return ConvertToManaged_IReadOnlyList_PasswordCredential(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByUserName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userName);
            void* __retval = default;
            try
            {
                // Same shape as FindAllByResource, but slot 10 searches by user name.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __userName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
            }

            try
            {
                return ConvertToManaged_IReadOnlyList_PasswordCredential(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> RetrieveAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // RetrieveAll takes no strings, so the HRESULT is checked directly with no input
            // cleanup.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_PasswordCredential(null, __retval);
            }
            finally
            {
                // Releases the reference to the native list after the managed list has been built,
                // or after conversion threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
