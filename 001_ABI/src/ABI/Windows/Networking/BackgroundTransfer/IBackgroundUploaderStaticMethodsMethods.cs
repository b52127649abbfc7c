/*
 * Lists the uploads a native uploader statics object currently knows about, either all of them or
 * those in a named group. Both overloads call the vtable, slot 6 without a group and slot 7 with
 * one, and raise a failing HRESULT. They convert the returned pointer through one shared
 * UnsafeAccessor stub into an IAsyncOperation of a read-only UploadOperation list, then release
 * the pointer in a finally.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundUploaderStaticMethodsMethods
    {
        /// <summary>
        /// Shared by both overloads and resolved at run time to the static ConvertToManaged of the
        /// marshaller type named in the string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> ConvertToManaged_IAsyncOperation_IReadOnlyList_UploadOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Networking-BackgroundTransfer-UploadOperation>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes nothing besides this and the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_UploadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Here group is a plain string passed as an HSTRING, not a BackgroundTransferGroup object.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string group)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __group = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(group);
            void* __retval = default;
            // The HSTRING is released in this try's finally right after the call, before
            // conversion starts, whether or not the HRESULT check throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __group, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__group);
            }

            // Conversion gets its own try, so __retval is converted and released only after the
            // call succeeded.
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_UploadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
