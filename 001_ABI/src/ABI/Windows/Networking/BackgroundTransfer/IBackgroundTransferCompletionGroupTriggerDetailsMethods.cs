/*
 * Reads the two lists a completion-group trigger reports, its download operations and its upload
 * operations, from the native object. Each getter calls one table slot for a list interface
 * pointer, throws on a failing HRESULT, then hands the pointer to a list marshaller reached
 * through an unsafe accessor. The reference that came back is released in a finally once the
 * managed list exists.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundTransferCompletionGroupTriggerDetailsMethods
    {
        /// <summary>
        /// The extern has no body: the runtime binds it to a static ConvertToManaged on the type
        /// named in the attribute string, and the object parameter only names that type, so callers
        /// pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation> ConvertToManaged_IReadOnlyList_DownloadOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-BackgroundTransfer-DownloadOperation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding as the download accessor, but it targets the marshaller for lists of upload
        /// operations.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation> ConvertToManaged_IReadOnlyList_UploadOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-BackgroundTransfer-UploadOperation>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation> Downloads(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns the downloads list pointer and slot 7 the uploads list pointer, so
            // swapping the indexes would hand each list to the wrong marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null first argument is ignored, since only the accessor's declared type
                // matters when it is bound to a static method.
                return ConvertToManaged_IReadOnlyList_DownloadOperation(null, __retval);
            }
            finally
            {
                // Releases the list pointer even when conversion throws; the managed list must
                // take its own reference to outlive this call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation> Uploads(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same out-pointer pattern as Downloads, one slot further along the table.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_UploadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
