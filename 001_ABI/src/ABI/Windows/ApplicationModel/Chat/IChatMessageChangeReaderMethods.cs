/*
 * Drives a Windows Runtime change reader through three vtable slots: AcceptChanges at 6 and
 * AcceptChangesThrough at 7 return only an HRESULT, while ReadBatchAsync at 8 returns an
 * IAsyncOperation over a read-only list of ChatMessageChange. The list result is wrapped through
 * the UnsafeAccessor-bound ConvertToManaged and its raw reference released; the ChatMessageChange
 * argument becomes a reference value that stays alive until the method returns.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatMessageChangeReaderMethods
    {
        /// <summary>
        /// Binds FromAbi on the async-list marshaller named in the attribute; callers pass null for
        /// the object argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageChange>> FromAbiMessageChangeListAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessageChange>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// ReadBatchAsync wraps its slot-8 result through this binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageChange>> ConvertToManaged_IAsyncOperation_IReadOnlyList_ChatMessageChange([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessageChange>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6, with no arguments besides the interface pointer.
        /// </summary>
        public static unsafe void AcceptChanges(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The only outcome is the HRESULT, which becomes an exception on the next line when it
            // fails.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7, passing one ChatMessageChange object.
        /// </summary>
        public static unsafe void AcceptChangesThrough(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Chat.ChatMessageChange lastChangeToAcknowledge)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __lastChangeToAcknowledge = global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeMarshaller.ConvertToUnmanaged(lastChangeToAcknowledge);
            // The change object's pointer stays valid because its reference value is disposed only
            // when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __lastChangeToAcknowledge.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8; wraps the returned async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageChange>> ReadBatchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reached only after a successful HRESULT.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_ChatMessageChange(null, __retval);
            }
            finally
            {
                // Releases the raw reference after wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
