/*
 * Calls GetMessageBySyncIdAsync at vtable slot 6 of a Windows Runtime store interface and returns
 * an IAsyncOperation<ChatMessage>. The sync id becomes an HSTRING freed in a finally right after
 * the call. Then the returned pointer is wrapped through an UnsafeAccessor-bound ConvertToManaged
 * and released in a second finally.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatMessageStore3Methods
    {
        /// <summary>
        /// Binds FromAbi on the ChatMessage async marshaller named in the attribute; pass null for
        /// the object argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> FromAbiMessageAsyncStore3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// GetMessageBySyncIdAsync wraps its result through this binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> ConvertToManaged_IAsyncOperation_ChatMessage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessage>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageBySyncIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string syncId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING and frees it after the call.
            void* __syncId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(syncId);
            void* __retval = default;
            try
            {
                // Interface pointer, sync id HSTRING, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __syncId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether the call succeeds or throws, before the result is touched.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__syncId);
            }

            try
            {
                // Reached only after a successful HRESULT; the following finally releases the raw
                // reference.
                return ConvertToManaged_IAsyncOperation_ChatMessage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
