/*
 * Calls the static methods of a native background-execution-manager statics object: requesting,
 * removing and checking background access, each with and without an application ID. Overloads that
 * take an ID wrap it in an HSTRING for the call and free it in a finally block. Access status
 * comes back as a 32-bit integer cast to BackgroundAccessStatus. The asynchronous requests come
 * back as interface pointers, converted through a marshaller reached by an UnsafeAccessor. The
 * methods keep no state between calls.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundExecutionManagerStaticsMethods
    {
        public static unsafe void RemoveAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 8 takes no arguments beyond thisPtr. The overloads without an ID use slots 6, 8
            // and 10, and each overload with an ID uses the next slot, regardless of their order
            // in this file.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string applicationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // ConvertToUnmanaged runs before the try, so a throw there leaves nothing to free.
            void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(applicationId);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __applicationId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The ID HSTRING is freed whether RemoveAccess succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast has no range check. An integer 2 from the callee becomes
            // (BackgroundAccessStatus)2 whether or not a named member has that value.
            return (global::Windows.ApplicationModel.Background.BackgroundAccessStatus)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string applicationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(applicationId);
            // __retval is read only after the HRESULT check and after the finally below has freed
            // the ID HSTRING.
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, __applicationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
            }
            // Reached only when the call succeeded, since a failing HRESULT throws inside the try.
            return (global::Windows.ApplicationModel.Background.BackgroundAccessStatus)__retval;
        }

        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType, which lives in the WinRT.Interop assembly. The object parameter
        /// stands for that type and is passed null because the target method is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> ConvertToManaged_IAsyncOperation_BackgroundAccessStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-BackgroundAccessStatus>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 starts the access request without an ID. It writes an IAsyncOperation pointer
            // that the caller must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_BackgroundAccessStatus(null, __retval);
            }
            finally
            {
                // Freed in finally so that the native operation reference is released even if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string applicationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(applicationId);
            // Initialised to null so that it has a defined value if the call fails and the
            // exception leaves before it is read.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __applicationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
            }

            // A separate try, so the returned pointer is still freed even though the ID HSTRING
            // was already released above.
            try
            {
                return ConvertToManaged_IAsyncOperation_BackgroundAccessStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
