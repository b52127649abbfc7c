/*
 * Calls two overloads on a Windows Runtime reader interface that return an IAsyncOperation over a
 * read-only list of ChatConversation: ReadBatchAsync() at vtable slot 6 and ReadBatchAsync(int) at
 * slot 7. Each call borrows the interface pointer, checks the HRESULT, wraps the pointer through
 * the UnsafeAccessor-bound ConvertToManaged and releases the raw reference in a finally.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatConversationReaderMethods
    {
        /// <summary>
        /// Binds FromAbi on the nested async-list marshaller named in the attribute; callers pass
        /// null for the object argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> FromAbiConversationListAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Chat-ChatConversation>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same target, member name and signature as FromAbiConversationListAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> FromAbiConversationListAsyncCopy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Chat-ChatConversation>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The binding both ReadBatchAsync overloads use to wrap their result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ConvertToManaged_IAsyncOperation_IReadOnlyList_ChatConversation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Chat-ChatConversation>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Overload without a count, at slot 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ReadBatchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Only the interface pointer and the out pointer go across.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reached only after a successful HRESULT.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_ChatConversation(null, __retval);
            }
            finally
            {
                // Releases the returned reference once wrapped, also when wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 overload that adds count.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ReadBatchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int count)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // count passes through unchanged as a 32-bit int; this method does no range check, so
            // 0 or -1 reaches the native side as is.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, count, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_ChatConversation(null, __retval);
            }
            finally
            {
                // Releases the raw reference after wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
