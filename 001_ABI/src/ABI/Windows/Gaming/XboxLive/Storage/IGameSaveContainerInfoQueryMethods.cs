/*
 * Starts asynchronous queries on a container-info query object and wraps the native operations
 * they return. GetContainerInfoAsync has an argument-free form in slot 6 and a form in slot 7 that
 * takes a start index and a maximum count. GetItemCountAsync uses slot 8. Each call returns an
 * IAsyncOperation wrapper as soon as the native method accepts the request, and its result comes
 * later. The layout matches the blob-info query class, with the container-info result marshaller.
 */
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    internal static class IGameSaveContainerInfoQueryMethods
    {
        /// <summary>
        /// Bound by UnsafeAccessor to the ConvertToManaged of the async-operation marshaller named
        /// in the attribute string. The object parameter only names that type and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> ConvertToManaged_IAsyncOperation_GameSaveContainerInfoGetResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Gaming-XboxLive-Storage-GameSaveContainerInfoGetResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// A second stub with the same target method name, distinguished only by its
        /// UnsafeAccessorType, for operations that yield a uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> ConvertToManaged_IAsyncOperation_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> GetContainerInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 writes an async-operation pointer that this method owns once the HRESULT
            // check passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveContainerInfoGetResult(null, __retval);
            }
            finally
            {
                // The out-parameter reference is released in finally, even when the conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> GetContainerInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint startIndex, uint maxNumberOfItems)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The two uint arguments go to slot 7 unchecked. For example, start 0 with max 25 asks
            // the native side for up to the first 25 entries, and any limits are applied there.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, startIndex, maxNumberOfItems, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveContainerInfoGetResult(null, __retval);
            }
            finally
            {
                // Released after conversion on every path through the try.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The count uses the IAsyncOperation<uint> marshaller rather than the
                // container-result one.
                return ConvertToManaged_IAsyncOperation_uint(null, __retval);
            }
            finally
            {
                // The native reference is freed here once the wrapper exists or the conversion has
                // failed.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
