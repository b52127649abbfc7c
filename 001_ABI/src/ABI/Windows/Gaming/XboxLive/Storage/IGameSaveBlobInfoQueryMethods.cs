/*
 * Starts asynchronous queries on a blob-info query object and wraps the native async operations
 * they return. GetBlobInfoAsync has two forms: slot 6 takes no arguments, and slot 7 takes a start
 * index and a maximum item count. GetItemCountAsync uses slot 8. Each method only starts the
 * native operation and returns an IAsyncOperation wrapper straight away; any result arrives when
 * that operation completes. Two UnsafeAccessor stubs supply the marshallers for the two result
 * types.
 */
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    internal static class IGameSaveBlobInfoQueryMethods
    {
        /// <summary>
        /// Both stubs bind to a method named ConvertToManaged. UnsafeAccessorType picks the
        /// marshaller class from the attribute string, and the private method names only keep the
        /// two C# signatures apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult> ConvertToManaged_IAsyncOperation_GameSaveBlobInfoGetResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Gaming-XboxLive-Storage-GameSaveBlobInfoGetResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> ConvertToManaged_IAsyncOperation_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult> GetBlobInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes no paging arguments and writes an async-operation pointer to __retval.
            // That pointer is read only after the HRESULT check has passed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveBlobInfoGetResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult> GetBlobInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint startIndex, uint maxNumberOfItems)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // startIndex and maxNumberOfItems are passed by value with no check here. For example,
            // start 20 with max 10 reaches the native method unchanged, and the native side
            // decides how out-of-range values behave.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, startIndex, maxNumberOfItems, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveBlobInfoGetResult(null, __retval);
            }
            finally
            {
                // Freed in finally, so the reference from the out parameter does not leak if the
                // conversion throws.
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
                // The count goes through the IAsyncOperation<uint> marshaller, not the result-type
                // one used by both GetBlobInfoAsync overloads.
                return ConvertToManaged_IAsyncOperation_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
