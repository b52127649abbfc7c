/*
 * Calls two methods on a Windows Runtime interface that take one string and return an
 * IAsyncOperation<ChatCapabilities>: GetCachedCapabilitiesAsync at vtable slot 6 and
 * GetCapabilitiesFromNetworkAsync at slot 7. Each converts the string to an HSTRING, calls its
 * slot, frees the HSTRING in a finally, then wraps the returned pointer through the
 * UnsafeAccessor-bound ConvertToManaged and releases the raw reference in a second finally.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatCapabilitiesManagerStaticsMethods
    {
        /// <summary>
        /// Binds FromAbi on the marshaller named in the attribute to wrap a native pointer as
        /// IAsyncOperation&lt;ChatCapabilities&gt;; the object argument is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> FromAbiChatCapabilitiesOperationStatic([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatCapabilities>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same target, member name and signature as FromAbiChatCapabilitiesOperationStatic.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> FromAbiChatCapabilitiesOperationStaticCopy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatCapabilities>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound by exact type name to ConvertToManaged; both public methods route their result
        /// pointer through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> ConvertToManaged_IAsyncOperation_ChatCapabilities([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatCapabilities>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Takes only an address, so the native signature has a single HSTRING between the
        /// interface pointer and the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> GetCachedCapabilitiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string address)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING and frees it in the finally after the call.
            void* __address = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(address);
            // Starts as null and is filled by the callee through its address.
            void* __retval = default;
            try
            {
                // Slot 6, with arguments in native order: interface pointer, address, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __address, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed even if ThrowExceptionForHR throws, since it sits in the finally.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__address);
            }

            try
            {
                // Runs only after a successful HRESULT, so __retval is the callee's result.
                return ConvertToManaged_IAsyncOperation_ChatCapabilities(null, __retval);
            }
            finally
            {
                // Gives back the callee's reference after wrapping, also when wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Identical to GetCachedCapabilitiesAsync except for slot 7; the two share one signature,
        /// so only the index tells them apart.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> GetCapabilitiesFromNetworkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string address)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __address = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(address);
            void* __retval = default;
            try
            {
                // Slot 7 is the entry after slot 6.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __address, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The address HSTRING is released before the result is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__address);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_ChatCapabilities(null, __retval);
            }
            finally
            {
                // Releases the returned reference after wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
