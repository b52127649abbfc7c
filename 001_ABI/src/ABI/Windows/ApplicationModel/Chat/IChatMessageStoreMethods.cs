/*
 * Wraps vtable slots 6 to 15 of a Windows Runtime message store interface. Methods taking a
 * message id convert it to an HSTRING, call the slot and free the HSTRING in a finally before
 * wrapping the result. Methods taking a ChatMessage convert it to a reference value that a using
 * declaration keeps alive until return. Results are IAsyncAction objects,
 * IAsyncOperation<ChatMessage> through an UnsafeAccessor-bound ConvertToManaged, or reader,
 * validation and tracker objects through their marshallers; each raw result is released after
 * wrapping. GetMessageReader has overloads at slots 9 and 10, the second passing a TimeSpan by
 * value.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatMessageStoreMethods
    {
        /// <summary>
        /// Binds FromAbi on the ChatMessage async marshaller named in the attribute; pass null for
        /// the object argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> FromAbiMessageAsyncStore([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// GetMessageAsync wraps its slot-8 result through this binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> ConvertToManaged_IAsyncOperation_ChatMessage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6, taking a message id and returning an IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localMessageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING and frees it in the finally after the call.
            void* __localMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localMessageId);
            // Declared outside the try so the wrapping block can read it.
            void* __retval = default;
            try
            {
                // Interface pointer, id HSTRING, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __localMessageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether the call succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localMessageId);
            }

            try
            {
                // Runs only after a successful HRESULT and wraps through IAsyncActionMarshaller
                // directly.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the callee's reference after wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7, with the same signature as DeleteMessageAsync; only the index separates them.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DownloadMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localChatMessageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localChatMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localChatMessageId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __localChatMessageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the id HSTRING on both paths.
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

        /// <summary>
        /// Slot 8, with the same input but an IAsyncOperation&lt;ChatMessage&gt; result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localChatMessageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localChatMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localChatMessageId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __localChatMessageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localChatMessageId);
            }

            try
            {
                // Wraps through the ConvertToManaged binding; the finally releases the raw
                // reference.
                return ConvertToManaged_IAsyncOperation_ChatMessage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Parameterless overload at slot 9 returning a reader object.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the reader with ChatMessageReaderMarshaller before the raw reference is
                // released.
                return global::ABI.Windows.ApplicationModel.Chat.ChatMessageReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 overload that passes a TimeSpan.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan recentTimeLimit)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Windows Runtime TimeSpan counts 100-nanosecond units, the same unit as
            // TimeSpan.Ticks, so one hour is 36,000,000,000 of them.
            global::ABI.System.TimeSpan __recentTimeLimit = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(recentTimeLimit);
            void* __retval = default;
            // The struct goes by value between the interface pointer and the out pointer; it owns
            // nothing, so no cleanup follows.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __recentTimeLimit, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Chat.ChatMessageReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11: an id goes in and an IAsyncAction comes out.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MarkMessageReadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localChatMessageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localChatMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localChatMessageId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __localChatMessageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed on success and on a thrown HRESULT.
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

        /// <summary>
        /// Slot 12, with the same shape as MarkMessageReadAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RetrySendMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localChatMessageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localChatMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localChatMessageId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __localChatMessageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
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

        /// <summary>
        /// Slot 13, passing a ChatMessage object.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SendMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __chatMessage = global::ABI.Windows.ApplicationModel.Chat.ChatMessageMarshaller.ConvertToUnmanaged(chatMessage);
            void* __retval = default;
            // The message's reference value stays alive until the method returns, covering the
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __chatMessage.GetThisPtrUnsafe(), &__retval);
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

        /// <summary>
        /// Slot 14 returns a validation result object directly rather than an async operation.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageValidationResult ValidateMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __chatMessage = global::ABI.Windows.ApplicationModel.Chat.ChatMessageMarshaller.ConvertToUnmanaged(chatMessage);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __chatMessage.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the result with ChatMessageValidationResultMarshaller; the raw reference
                // is released in the finally.
                return global::ABI.Windows.ApplicationModel.Chat.ChatMessageValidationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15, a getter with no inputs that returns a tracker object.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker ChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps with ChatMessageChangeTrackerMarshaller before the finally releases the
                // raw reference.
                return global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTrackerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
