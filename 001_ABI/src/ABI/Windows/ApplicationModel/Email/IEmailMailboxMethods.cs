/*
 * Wraps the native mailbox interface. It covers readers for conversations and messages, async
 * operations that fetch, move, mark, send, save, download and delete items, meeting responses,
 * auto-reply settings, and mailbox property getters and setters. Each method borrows the mailbox's
 * interface pointer and marshals its arguments: strings to HSTRINGs, objects to native references,
 * bools to bytes and enums to ints. It then calls a fixed vtable slot and throws on a failing
 * HRESULT. Results become managed objects, strings or async wrappers, and native strings and
 * references are released after the call or conversion. Generic results go through UnsafeAccessor
 * bindings to marshallers named in the WinRT.Interop assembly.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailMailboxMethods
    {
        /// <summary>
        /// Each UnsafeAccessor declaration here binds at run time to a static ConvertToManaged or
        /// ConvertToUnmanaged on the marshaller type spelled out in its UnsafeAccessorType string.
        /// The object parameter only carries that target type for binding and receives null at
        /// every call site. This one wraps a native operation whose result is an EmailConversation,
        /// for GetConversationAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> ConvertToManaged_IAsyncOperation_EmailConversation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailConversation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wraps a native operation yielding an EmailFolder. GetFolderAsync and
        /// GetSpecialFolderAsync both route their results through it, so a change to its target
        /// type affects both.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> ConvertToManaged_IAsyncOperation_EmailFolder([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailFolder>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wraps an operation yielding an EmailMessage; GetMessageAsync and
        /// CreateResponseMessageAsync share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> ConvertToManaged_IAsyncOperation_EmailMessage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Shared by all seven calls here that return IAsyncOperation&lt;bool&gt;:
        /// TryMoveMessageAsync, both TryMoveFolderAsync overloads,
        /// TryProposeNewTimeForMeetingAsync, TrySetAutoReplySettingsAsync,
        /// TryUpdateMeetingResponseAsync and TryForwardMeetingAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Turns the native string list returned by MailAddressAliases into a managed
        /// IList&lt;string&gt;; MailAddressAliases still frees the native pointer afterward.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<string> ConvertToManaged_IList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 is the first slot past the three IUnknown and three IInspectable methods that
        /// Windows Runtime interfaces start with, so it is this interface's first own method.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is taken from thisValue, which the using declaration keeps alive
            // until the method returns, so the pointer is only used while that value is held.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // __retval starts as null and receives the reader's interface pointer from the native
            // call; under the COM out-parameter convention this method then owns that reference.
            void* __retval = default;
            // The first word of the object is its vtable pointer. Indexing it at 6 fetches the
            // native function, which is called with the object pointer first and the address of
            // __retval last.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT becomes a managed exception here, before any conversion runs, so a
            // failed call never reaches the try/finally below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned in __retval even if the conversion above throws,
                // so each successful call gives back the one reference it received.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Email.EmailQueryOptionsMarshaller.ConvertToUnmanaged(options);
            // The options reference marshalled on the line above is disposed only at method exit,
            // so the pointer passed to slot 7 below stays valid through the call.
            void* __retval = default;
            // Overloads map to adjacent slots: 6 without options and 7 with them. The options
            // pointer sits between the object pointer and the out parameter, matching the native
            // argument order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // As in the parameterless overload, conversion happens before the native reference
                // is released, so the wrapper is built while the pointer is still held.
                return global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Message readers use slots 8 and 9, the same no-options and options pairing as the
            // conversation readers at 6 and 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native reader pointer becomes a managed EmailMessageReader before finally
                // releases it.
                return global::ABI.Windows.ApplicationModel.Email.EmailMessageReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Email.EmailQueryOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // Only the slot and the result marshaller differ from the options overload of
            // GetConversationReader; the options reference is released when __options is disposed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailMessageReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 takes nothing besides the object and returns an IAsyncAction through
            // __retval, so no argument cleanup is needed before the single try/finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native action is wrapped as a managed IAsyncAction; the work it represents
                // may still be running when this method returns.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The id becomes a native HSTRING owned by this method. The first try/finally frees it
            // right after the call returns or throws, so it never outlives the method.
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                // The call and HRESULT check sit inside the first try, so if the HRESULT fails,
                // __id is still freed in the finally before the exception leaves the method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            // This second block runs only after a successful call, since a failure threw inside
            // the first. It converts the native operation and then releases the reference in
            // __retval whether or not conversion succeeds.
            try
            {
                // Wraps the native operation through the EmailConversation accessor; the wrapper,
                // not the raw pointer, is what callers receive.
                return ConvertToManaged_IAsyncOperation_EmailConversation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                // Slot 12 takes one HSTRING id and returns an operation yielding an EmailFolder.
                // As in GetConversationAsync, the id is freed before the result is converted.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_EmailFolder(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                // Slot 13 takes a message id the same way, so the three get-by-id calls occupy
                // slots 11, 12 and 13.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_EmailMessage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 15 takes no input, so unlike the id-based calls around it this method needs no
            // HSTRING, and a single try/finally covers the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction MarkMessageAsSeenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The message id is converted before the try; its HSTRING is freed in the finally
            // below, which runs whether the call succeeds or throws.
            void* __messageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageId);
            void* __retval = default;
            try
            {
                // Slots 16 and 17 share one signature, an id string in and an IAsyncAction out: a
                // message id here and a folder id in MarkFolderAsSeenAsync.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __messageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageId);
            }

            try
            {
                // The action is wrapped before its native reference is freed; the id string was
                // already released above.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction MarkFolderAsSeenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string folderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __folderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(folderId);
            void* __retval = default;
            try
            {
                // Only the slot, 17, and the kind of id differ from MarkMessageAsSeenAsync.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __folderId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderId);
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

        public static unsafe global::Windows.Foundation.IAsyncAction MarkMessageReadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageId, bool isRead)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageId);
            void* __retval = default;
            try
            {
                // The bool travels as a byte after the id string, 1 for true and 0 for false. For
                // example, isRead false passes the byte 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __messageId, isRead ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageId);
            }

            try
            {
                // By this point __messageId has been freed, so only the native action reference
                // remains to be wrapped and released.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryMoveMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageId, string newParentFolderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageId);
            void* __newParentFolderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(newParentFolderId);
            void* __retval = default;
            try
            {
                // Slot 20 takes the message id, then the new parent folder id. Swapping the two
                // arguments would compile but hand the native function the folder id as the
                // message id.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, __messageId, __newParentFolderId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed in one finally after the call, each having been created
                // above by ConvertToUnmanaged.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__newParentFolderId);
            }

            try
            {
                // The operation's bool result is reached through the accessor bound at the top of
                // the class; the native operation reference is then released in finally.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryMoveFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string folderId, string newParentFolderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __folderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(folderId);
            void* __newParentFolderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(newParentFolderId);
            void* __retval = default;
            try
            {
                // Slot 21 is the two-argument folder move. The overload that also takes a new
                // folder name uses slot 22, so the overloads differ in slot as well as arguments.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, __folderId, __newParentFolderId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__newParentFolderId);
            }

            try
            {
                // Uses the same bool accessor as TryMoveMessageAsync; both folder id strings are
                // already freed when this runs.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryMoveFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string folderId, string newParentFolderId, string newFolderName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __folderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(folderId);
            void* __newParentFolderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(newParentFolderId);
            // Three HSTRINGs are created here, and the finally below frees all three in creation
            // order once the call returns or throws.
            void* __newFolderName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(newFolderName);
            void* __retval = default;
            try
            {
                // After the object pointer come the folder id, the new parent id, the new folder
                // name and the out slot for the operation, in that native order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, __folderId, __newParentFolderId, __newFolderName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__newParentFolderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__newFolderName);
            }

            try
            {
                // The rename overload yields the same IAsyncOperation<bool> type as the
                // two-argument move.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction DeleteMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageId);
            void* __retval = default;
            try
            {
                // Slot 23 takes the message id and returns an IAsyncAction; the id is freed before
                // the action is wrapped.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, __messageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageId);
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

        public static unsafe global::Windows.Foundation.IAsyncAction MarkFolderSyncEnabledAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string folderId, bool isSyncEnabled)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __folderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(folderId);
            void* __retval = default;
            try
            {
                // Slot 24 receives the folder id and the sync flag as a byte; for example,
                // isSyncEnabled true passes 1 and false passes 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[24])(thisPtr, __folderId, isSyncEnabled ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderId);
            }

            try
            {
                // Wraps the action from slot 24 once the call has succeeded and the folder id has
                // been freed.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SendMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.ApplicationModel.Email.EmailMessageMarshaller.ConvertToUnmanaged(message);
            // The message marshalled on the line above is released when __message is disposed at
            // method exit, after slot 25 has used its pointer.
            void* __retval = default;
            // Slot 25 is the one-argument send; the overload with a smartSend flag is a separate
            // native function at slot 33.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[25])(thisPtr, __message.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // __message is still held here, since it is disposed only when the method returns,
                // after this conversion and release.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SaveDraftAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.ApplicationModel.Email.EmailMessageMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            // Slot 26 has the same argument shape as the send at slot 25, a message pointer in and
            // an IAsyncAction out, so only the index tells them apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, __message.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction DownloadMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageId);
            void* __retval = default;
            try
            {
                // Slots 27 and 28 each take one id string, a message id here and an attachment id
                // in DownloadAttachmentAsync, and return an IAsyncAction.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, __messageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageId);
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

        public static unsafe global::Windows.Foundation.IAsyncAction DownloadAttachmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string attachmentId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __attachmentId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(attachmentId);
            void* __retval = default;
            try
            {
                // The attachment id is the only argument and is freed in the finally right after
                // the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[28])(thisPtr, __attachmentId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__attachmentId);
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

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryProposeNewTimeForMeetingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMessage meeting, global::System.DateTimeOffset newStartTime, global::System.TimeSpan newDuration, string subject, string comment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __meeting = global::ABI.Windows.ApplicationModel.Email.EmailMessageMarshaller.ConvertToUnmanaged(meeting);
            // DateTimeOffset and TimeSpan become ABI structs passed by value, so unlike the
            // HSTRINGs they need no freeing and appear in no finally block.
            global::ABI.System.DateTimeOffset __newStartTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(newStartTime);
            global::ABI.System.TimeSpan __newDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(newDuration);
            void* __subject = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subject);
            void* __comment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(comment);
            void* __retval = default;
            try
            {
                // Slot 32 takes, in order, the meeting pointer, the start time struct, the
                // duration struct, subject, comment and the out slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void*, void*, void**, int>)(*(void***)thisPtr)[32])(thisPtr, __meeting.GetThisPtrUnsafe(), __newStartTime, __newDuration, __subject, __comment, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the two HSTRINGs are freed here; the meeting reference belongs to __meeting
                // and is released when it is disposed at method exit.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subject);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__comment);
            }

            try
            {
                // Runs after the subject and comment strings are freed; the meeting reference is
                // released later, when __meeting is disposed.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SendMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMessage message, bool smartSend)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.ApplicationModel.Email.EmailMessageMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            // Slot 33 adds the smartSend flag as a byte after the message pointer, so smartSend
            // true passes 1. The plain send at slot 25 has no flag.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[33])(thisPtr, __message.GetThisPtrUnsafe(), smartSend ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySetAutoReplySettingsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings autoReplySettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __autoReplySettings = global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettingsMarshaller.ConvertToUnmanaged(autoReplySettings);
            void* __retval = default;
            // Slot 34 takes the settings pointer and returns an IAsyncOperation<bool> through
            // __retval, converted with the shared bool accessor.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[34])(thisPtr, __autoReplySettings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The settings reference in __autoReplySettings stays held until method exit,
                // after this result is converted and freed.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxCapabilities Capabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 36 returns the capabilities object, which is converted to a managed
            // EmailMailboxCapabilities before the native reference is freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[36])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailMailboxCapabilitiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker ChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 37 returns the change tracker through the same object path as Capabilities.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[37])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeTrackerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // DisplayName's getter and setter use adjacent slots, 38 and 39; MailAddress pairs the
            // same way at 43 and 44.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[38])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The HSTRING from slot 38 is converted into a managed string, and the native
                // string is released afterward in finally.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter builds an HSTRING from value and frees it after the call. With no result,
            // there is nothing to convert and no second try block.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Setters pass the value directly and get back only an HRESULT, so their function
                // pointer type has no out parameter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[39])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed in finally, so a failing setter still releases the HSTRING made from
                // value.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 40 returns the mailbox identifier string, which is converted and then freed
            // with the string marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[40])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsDataEncryptedUnderLock(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Boolean results arrive as a single byte. The comparison below treats any nonzero
            // byte as true, so 1 and 255 both give true and only 0 gives false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[41])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool IsOwnedByCurrentApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 42 uses the same byte out parameter and nonzero test as slot 41.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[42])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe string MailAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 43 reads the address as an HSTRING; the setter below writes it through slot 44.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[43])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void MailAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[44])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // As with DisplayName, the HSTRING passed to slot 44 is released whether or not
                // the HRESULT signals failure.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe global::System.Collections.Generic.IList<string> MailAddressAliases(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 45 returns a native string list. Slots 46 to 48, used by
            // TryGetAutoReplySettingsAsync and the OtherAppReadAccess pair, appear later in this
            // class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[45])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted through the IList<string> accessor; the native list reference in
                // __retval is still released in finally afterward.
                return ConvertToManaged_IList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxPolicies Policies(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 50 to 53 are getters for policies, source display name, sync manager and user
            // data account id, each converted and then freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[50])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailMailboxPoliciesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string SourceDisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[51])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // String results are freed with HStringMarshaller.Free and object results with
                // WindowsRuntimeUnknownMarshaller.Free; swapping them would release the wrong kind
                // of handle.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxSyncManager SyncManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[52])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The sync manager object from slot 52 is converted before its native reference is
                // released.
                return global::ABI.Windows.ApplicationModel.Email.EmailMailboxSyncManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string UserDataAccountId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[53])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The account id string from slot 53 is converted and then freed like the other
                // string getters.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ChangeMessageFlagStateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageId, global::Windows.ApplicationModel.Email.EmailFlagState flagState)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageId);
            void* __retval = default;
            try
            {
                // Slot 19 falls between MarkMessageReadAsync at 18 and TryMoveMessageAsync at 20,
                // even though it appears here. The flag state enum passes as its int value after
                // the id.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __messageId, (int)flagState, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageId);
            }

            try
            {
                // Wraps the flag-change action after the message id HSTRING has been freed in the
                // block above.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Binds to the static ConvertToUnmanaged of the IEnumerable&lt;EmailRecipient&gt;
        /// marshaller. It returns a WindowsRuntimeObjectReferenceValue, which
        /// TryForwardMeetingAsync holds in a using declaration so the recipients pointer stays
        /// valid through its call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_EmailRecipient([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Email-EmailRecipient>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.EmailRecipient> value);

        /// <summary>
        /// Wraps an operation yielding EmailMailboxAutoReplySettings; only
        /// TryGetAutoReplySettingsAsync uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings> ConvertToManaged_IAsyncOperation_EmailMailboxAutoReplySettings([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxAutoReplySettings>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetSpecialFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailSpecialFolderKind folderType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 29 takes the folder kind as an int, so each EmailSpecialFolderKind value passes
            // through as its number, and no string cleanup is needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[29])(thisPtr, (int)folderType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reuses the EmailFolder operation accessor that GetFolderAsync also uses.
                return ConvertToManaged_IAsyncOperation_EmailFolder(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> CreateResponseMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageId, global::Windows.ApplicationModel.Email.EmailMessageResponseKind responseType, string subject, global::Windows.ApplicationModel.Email.EmailMessageBodyKind responseHeaderType, string responseHeader)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Three HSTRINGs are made here: message id, subject and response header. The two enums
            // need nothing beyond an int cast at the call.
            void* __messageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageId);
            void* __subject = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subject);
            void* __responseHeader = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(responseHeader);
            void* __retval = default;
            try
            {
                // Slot 30 interleaves strings and enums: message id, response kind, subject,
                // header kind, header text, then the out slot. The order must match the native
                // signature exactly.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, int, void*, void**, int>)(*(void***)thisPtr)[30])(thisPtr, __messageId, (int)responseType, __subject, (int)responseHeaderType, __responseHeader, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subject);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__responseHeader);
            }

            try
            {
                // Uses the EmailMessage operation accessor also used by GetMessageAsync; the three
                // HSTRINGs are already freed when this runs.
                return ConvertToManaged_IAsyncOperation_EmailMessage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryUpdateMeetingResponseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMessage meeting, global::Windows.ApplicationModel.Email.EmailMeetingResponseType response, string subject, string comment, bool sendUpdate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __meeting = global::ABI.Windows.ApplicationModel.Email.EmailMessageMarshaller.ConvertToUnmanaged(meeting);
            void* __subject = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subject);
            void* __comment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(comment);
            void* __retval = default;
            try
            {
                // Slot 31 takes the meeting pointer, the response enum as an int, subject, comment
                // and sendUpdate as a byte, so sendUpdate true passes 1 and false passes 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, byte, void**, int>)(*(void***)thisPtr)[31])(thisPtr, __meeting.GetThisPtrUnsafe(), (int)response, __subject, __comment, sendUpdate ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The meeting reference is not freed in this finally; its using declaration
                // disposes it when the method returns.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subject);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__comment);
            }

            try
            {
                // The update-response result is wrapped through the shared bool accessor, and then
                // its native reference is released.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryForwardMeetingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMessage meeting, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.EmailRecipient> recipients, string subject, global::Windows.ApplicationModel.Email.EmailMessageBodyKind forwardHeaderType, string forwardHeader, string comment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __meeting = global::ABI.Windows.ApplicationModel.Email.EmailMessageMarshaller.ConvertToUnmanaged(meeting);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __recipients = ConvertToUnmanaged_IEnumerable_EmailRecipient(null, recipients);
            // The meeting and recipients were marshalled by using declarations above, so only
            // these three HSTRINGs need the finally below.
            void* __subject = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subject);
            void* __forwardHeader = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(forwardHeader);
            void* __comment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(comment);
            void* __retval = default;
            try
            {
                // Slot 35 takes more arguments than any other call in this class: meeting and
                // recipients pointers, subject, header kind as int, header text, comment and the
                // out slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[35])(thisPtr, __meeting.GetThisPtrUnsafe(), __recipients.GetThisPtrUnsafe(), __subject, (int)forwardHeaderType, __forwardHeader, __comment, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subject);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__forwardHeader);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__comment);
            }

            try
            {
                // Wraps the forwarding result; the recipients and meeting references are released
                // afterward, when their using declarations end at method exit.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings> TryGetAutoReplySettingsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind requestedFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 46 passes the requested format as an int and returns an operation yielding
            // auto-reply settings, converted through the accessor bound just above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[46])(thisPtr, (int)requestedFormat, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // No input strings exist here, so a single try/finally handles cleanup of the
                // returned operation reference.
                return ConvertToManaged_IAsyncOperation_EmailMailboxAutoReplySettings(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess OtherAppReadAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 47 writes the read-access level as an int; the cast below keeps whatever number
            // arrives, named member or not.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[47])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // No native object is returned, so there is nothing to free; the int is cast directly
            // to the enum.
            return (global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess)__retval;
        }

        public static unsafe void OtherAppReadAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter at slot 48 sends the enum's int value and gets back only an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[48])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess OtherAppWriteAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Write access uses slots 54 and 55, apart from the read-access pair at 47 and 48.
            // Each index is fixed by the native interface layout, not by member order here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[54])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Same int-to-enum path as OtherAppReadAccess, with no allocation and no finally
            // block.
            return (global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess)__retval;
        }

        public static unsafe void OtherAppWriteAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // An enum value outside the named members is cast to int and sent as is; a failing
            // HRESULT from the call throws on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[55])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
