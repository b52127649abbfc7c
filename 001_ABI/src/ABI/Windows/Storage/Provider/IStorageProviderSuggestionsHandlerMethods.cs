/*
 * Wraps the five methods of a native suggestions handler, each one a direct vtable call on the
 * object behind thisReference. Strings cross as HSTRINGs, and the string span crosses as a length
 * plus a pointer through two accessors bound at run time. The kind arguments cross as 32-bit
 * integers and the latency as an ABI TimeSpan. HSTRING and array inputs are freed in a finally
 * once the call returns. Methods that get an object back convert the returned pointer to a managed
 * wrapper and then free it.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static class IStorageProviderSuggestionsHandlerMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToUnmanaged of the type named in
        /// UnsafeAccessorType. For a static accessor the first parameter only selects that type, so
        /// callers pass null. It turns a managed string span into a length and a native buffer, and
        /// that same pair must later be handed to Free_string_Array.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

        /// <summary>
        /// Counterpart of ConvertToUnmanaged_string_Array: it takes the length and data that method
        /// produced and releases them. It is bound the same way and is also called with null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Sends the query options as an object pointer through slot 6 and wraps the returned
        /// result set. There is no HSTRING to free, so the native call itself sits outside any try
        /// block.
        /// </summary>
        public static unsafe global::Windows.Storage.Provider.StorageProviderQueryResultSet GetSuggestions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Provider.StorageProviderSuggestionsQueryOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Storage.Provider.StorageProviderSuggestionsQueryOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // __options is held by a using declaration, so the pointer taken from it here stays
            // valid until the method ends, which is past the native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Provider.StorageProviderQueryResultSetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes the kind as its integer value and the remote file ID as an HSTRING to slot 7;
        /// nothing comes back but the HRESULT.
        /// </summary>
        public static unsafe void Add(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Provider.StorageProviderResultKind kind, string remoteFileId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __remoteFileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteFileId);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[7])(thisPtr, (int)kind, __remoteFileId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteFileId);
            }
        }

        public static unsafe void Remove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Provider.StorageProviderResultKind kind, string remoteFileId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __remoteFileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteFileId);
            try
            {
                // Same argument shape as Add but at slot 8. Only this index tells the two apart,
                // so a wrong index here would call the other method without any error.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[8])(thisPtr, (int)kind, __remoteFileId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteFileId);
            }
        }

        /// <summary>
        /// Marshals three inputs in order (the remote file ID, the properties span, the query ID)
        /// and calls slot 9. It then frees all three in the same order before converting the
        /// returned suggestion result.
        /// </summary>
        public static unsafe global::Windows.Storage.Provider.StorageProviderSuggestionResult GetDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string remoteFileId, global::System.ReadOnlySpan<string> propertiesToFetch, string queryId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __remoteFileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteFileId);
            // The out length and pointer are passed to the native call as the array's two
            // parameters, then handed back unchanged to Free_string_Array in the finally block.
            ConvertToUnmanaged_string_Array(null, propertiesToFetch, out uint __propertiesToFetchLength, out void* __propertiesToFetch);
            void* __queryId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(queryId);
            void* __retval = default;
            try
            {
                // The array takes up two parameters, its length before its data. That is why the
                // function pointer type lists uint and then void* between the two HSTRINGs.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __remoteFileId, __propertiesToFetchLength, __propertiesToFetch, __queryId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteFileId);
                Free_string_Array(null, __propertiesToFetchLength, __propertiesToFetch);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__queryId);
            }

            // Reached only when the HRESULT check did not throw, so __retval holds what the callee
            // wrote.
            try
            {
                return global::ABI.Windows.Storage.Provider.StorageProviderSuggestionResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reports how a result was used: the usage kind as an integer, two HSTRINGs and the
        /// latency as an ABI TimeSpan all go to slot 10.
        /// </summary>
        public static unsafe void ReportUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, string remoteFileId, string resultId, global::System.TimeSpan latency)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __remoteFileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteFileId);
            void* __resultId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resultId);
            // The ABI TimeSpan is passed by value and, unlike the two strings, is not freed
            // afterwards. Both sides count 100-nanosecond units, so a latency of 2 ms goes out as
            // 20000.
            global::ABI.System.TimeSpan __latency = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(latency);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[10])(thisPtr, (int)resultUsageKind, __remoteFileId, __resultId, __latency);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteFileId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resultId);
            }
        }
    }
}
