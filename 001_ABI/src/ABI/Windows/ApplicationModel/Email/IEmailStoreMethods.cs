/*
 * Drives a native email store through its WinRT vtable. It lists and creates mailboxes, opens
 * conversation and message readers with or without query options, and fetches a mailbox,
 * conversation, folder or message by id. Every method borrows the store's interface pointer,
 * marshals its arguments, calls one slot from 6 to 16, and throws on a failing HRESULT. It then
 * converts the returned interface pointer to a managed object and releases that pointer. Async
 * methods return the native operation wrapped, not awaited. Async converters are bound at run
 * time; readers use named marshallers.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailStoreMethods
    {
        /// <summary>
        /// Each extern below is bound by UnsafeAccessor to the static ConvertToManaged of the
        /// marshaller type named in its UnsafeAccessorType string. The object parameter only
        /// carries that type and is always passed null. This one wraps an async operation whose
        /// result is a read-only list of mailboxes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailbox>> ConvertToManaged_IAsyncOperation_IReadOnlyList_EmailMailbox([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMailbox>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wraps an async operation that yields one mailbox. GetMailboxAsync and both
        /// CreateMailboxAsync overloads share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> ConvertToManaged_IAsyncOperation_EmailMailbox([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMailbox>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wraps an async operation that yields one conversation, for GetConversationAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> ConvertToManaged_IAsyncOperation_EmailConversation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailConversation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wraps an async operation that yields one folder, for GetFolderAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> ConvertToManaged_IAsyncOperation_EmailFolder([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailFolder>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wraps an async operation that yields one message, for GetMessageAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> ConvertToManaged_IAsyncOperation_EmailMessage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The native call returns at once with an operation, and the mailbox list is produced when
        /// that operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailbox>> FindMailboxesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots. It takes
            // no input and writes the operation's pointer to __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native operation is only wrapped here and nothing waits on it, so the list
                // and any error of the search arrive through the returned operation.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_EmailMailbox(null, __retval);
            }
            finally
            {
                // Releases the reference the native call returned, once the wrapper is built or
                // conversion has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Opens a conversation reader without passing any query options.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the overload without options, and slot 8 the one with them.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reader types have their own marshaller class, called directly rather than
                // through an accessor.
                return global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the overload above, but the options are first marshalled to a native reference
        /// whose lifetime the using declaration controls.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Email.EmailQueryOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // Slot 8 takes the options' raw pointer. The using declaration above keeps that
            // reference alive across the call and releases it when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Opens a message reader without query options. Slots 9 and 10 mirror the
        /// conversation-reader pair.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same pattern as the conversation reader, with the message-reader marshaller.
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
            // The options reference is released by its using declaration only when the method
            // exits, after the reader has been converted.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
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

        /// <summary>
        /// Looks up one mailbox by id. The lookup result comes back through an async operation
        /// rather than directly.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> GetMailboxAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The id becomes an HSTRING owned by this method before the call.
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            // Cleanup is split into two try blocks. The first frees the id once the call finishes
            // or throws. The second releases __retval, and because the HRESULT is checked in the
            // first block, the second runs only after a successful call.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed right after the call and before any conversion, so the id string never
                // outlives the native call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                // Only the returned operation is wrapped here; the lookup itself completes later.
                return ConvertToManaged_IAsyncOperation_EmailMailbox(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as GetMailboxAsync, calling slot 12 with a conversation converter.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                // Slots 12, 13 and 14 repeat the id-lookup shape for conversation, folder and
                // message, differing only in the slot and the converter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_EmailConversation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Folder lookup by id through slot 13.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __id, &__retval);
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

        /// <summary>
        /// Message lookup by id through slot 14, the last of the id-based getters.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __id, &__retval);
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

        /// <summary>
        /// Creates a mailbox from an account name and address. The native call returns an
        /// operation, and the new mailbox is reached through that operation once it completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string accountName, string accountAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both account strings are converted before the try, in argument order, and passed as
            // separate HSTRINGs to slot 15.
            void* __accountName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(accountName);
            void* __accountAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(accountAddress);
            void* __retval = default;
            try
            {
                // Arguments follow the slot's order: this pointer, name, address, then the out
                // pointer for the operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __accountName, __accountAddress, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed together after the call, whether it succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__accountName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__accountAddress);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_EmailMailbox(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds the user data account id as a third string and uses slot 16 instead of 15.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string accountName, string accountAddress, string userDataAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __accountName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(accountName);
            void* __accountAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(accountAddress);
            // This overload owns three HSTRINGs, all created before the native call.
            void* __userDataAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userDataAccountId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __accountName, __accountAddress, __userDataAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three HSTRINGs this overload created are freed here on every path out of the
                // call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__accountName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__accountAddress);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userDataAccountId);
            }

            try
            {
                // Uses the same mailbox-operation converter as the two-string overload.
                return ConvertToManaged_IAsyncOperation_EmailMailbox(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
