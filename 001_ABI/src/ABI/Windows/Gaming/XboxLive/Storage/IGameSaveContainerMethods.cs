/*
 * Calls the seven members of a game-save container's native interface at vtable slots 6 to 12:
 * writing and deleting blobs, reading them, building a blob-info query, and reading the
 * container's name and provider. Managed arguments are converted to native form before each call.
 * Collections pass through UnsafeAccessor-bound marshallers and are held as disposable reference
 * values until the method returns. Strings become HSTRINGs that are created just before the call
 * and freed right after it. The async methods return an IAsyncOperation wrapper as soon as the
 * native call accepts the work. Every returned pointer is converted to a managed object and then
 * released by this method.
 */
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    internal static class IGameSaveContainerMethods
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged of the marshaller named in the attribute string.
        /// It turns a read-only dictionary of names to IBuffer values into a native reference value
        /// that the caller must dispose. The object parameter only names the target type and is
        /// passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyDictionary_string_IBuffer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#WinRT.Runtime>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> value);

        /// <summary>
        /// Same kind of binding for a sequence of strings. It is used for the names of blobs to
        /// delete and for the names GetAsync fetches.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Result marshaller for the three methods whose operation yields a
        /// GameSaveOperationResult: both submit methods and ReadAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> ConvertToManaged_IAsyncOperation_GameSaveOperationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Gaming-XboxLive-Storage-GameSaveOperationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Result marshaller used only by GetAsync, whose operation yields a GameSaveBlobGetResult
        /// instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult> ConvertToManaged_IAsyncOperation_GameSaveBlobGetResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Gaming-XboxLive-Storage-GameSaveBlobGetResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> SubmitUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> blobsToWrite, global::System.Collections.Generic.IEnumerable<string> blobsToDelete, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __blobsToWrite = ConvertToUnmanaged_IReadOnlyDictionary_string_IBuffer(null, blobsToWrite);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __blobsToDelete = ConvertToUnmanaged_IEnumerable_string(null, blobsToDelete);
            // HStringMarshaller creates a native string that this method owns and must free
            // itself.
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            // The try covers only the native call. This way the HSTRING is freed whether the call
            // succeeds or throws, and it is no longer needed once the call has returned.
            try
            {
                // Slot 6 receives the dictionary, the delete list and the display name in that
                // order, then writes an async-operation pointer to __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __blobsToWrite.GetThisPtrUnsafe(), __blobsToDelete.GetThisPtrUnsafe(), __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            // This second try is reached only after the HRESULT check passed, so __retval is
            // converted and freed only when the call actually produced it.
            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveOperationResult(null, __retval);
            }
            finally
            {
                // The out-parameter reference is released even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> ReadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> blobsToRead)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __blobsToRead = ConvertToUnmanaged_IReadOnlyDictionary_string_IBuffer(null, blobsToRead);
            void* __retval = default;
            // Slot 7 takes only the dictionary, so no string has to be freed after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __blobsToRead.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveOperationResult(null, __retval);
            }
            finally
            {
                // Released in finally once the wrapper is built or the conversion fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult> GetAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> blobsToRead)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __blobsToRead = ConvertToUnmanaged_IEnumerable_string(null, blobsToRead);
            void* __retval = default;
            // Slot 8 writes the async-operation pointer for the fetch.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __blobsToRead.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveBlobGetResult(null, __retval);
            }
            finally
            {
                // The native reference is freed here on every path out of the conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> SubmitPropertySetUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.IPropertySet blobsToWrite, global::System.Collections.Generic.IEnumerable<string> blobsToDelete, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __blobsToWrite = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(blobsToWrite);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __blobsToDelete = ConvertToUnmanaged_IEnumerable_string(null, blobsToDelete);
            // The display name gets the same create-then-free handling as in SubmitUpdatesAsync.
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            try
            {
                // Slot 9 takes the property set, the delete list and the display name in the same
                // order as slot 6.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __blobsToWrite.GetThisPtrUnsafe(), __blobsToDelete.GetThisPtrUnsafe(), __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed immediately after the call, before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveOperationResult(null, __retval);
            }
            finally
            {
                // Released whether or not the conversion above succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery CreateBlobInfoQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string blobNamePrefix)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The prefix becomes an HSTRING owned by this method until the finally below.
            void* __blobNamePrefix = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(blobNamePrefix);
            void* __retval = default;
            try
            {
                // Slot 10 runs synchronously and writes the query object's pointer directly, with
                // no async operation involved.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __blobNamePrefix, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The prefix string is no longer needed once the call returns, so it is freed here
                // on both the success and the failure path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__blobNamePrefix);
            }

            try
            {
                // GameSaveBlobInfoQueryMarshaller turns the pointer into a managed
                // GameSaveBlobInfoQuery before the native reference is released.
                return global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQueryMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11 holds the container's name as an HSTRING.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native string is freed after it has been copied, even if the copy throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveProvider Provider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 12 writes an interface pointer for the provider that owns this container.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // GameSaveProviderMarshaller builds the managed GameSaveProvider from that
                // pointer. The pointer is then released in finally.
                return global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
