/*
 * Calls a static chat method that marks one message, named by its local id, as blocked or
 * unblocked. It returns the pending native async action as a managed IAsyncAction.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static class IChatMessageBlockingStaticMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction MarkMessageAsBlockedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localChatMessageId, bool blocked)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localChatMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localChatMessageId);
            void* __retval = default;
            try
            {
                // The blocked flag crosses as byte 1 or byte 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __localChatMessageId, blocked ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The id HSTRING is freed in its own finally right after the call and before the
                // result is converted, so it is released whether or not the call fails.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localChatMessageId);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
