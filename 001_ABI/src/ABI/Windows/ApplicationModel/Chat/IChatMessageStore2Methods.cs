/*
 * Wraps vtable slots 6 to 20 of a Windows Runtime store interface as static methods that take the
 * object reference explicitly. Id strings cross as HSTRINGs freed in a finally right after the
 * call. IEnumerable<string> arguments pass through the ConvertToUnmanaged binding, and
 * ChatMessage, ChatQueryOptions or threading-info objects through their marshallers; both kinds
 * become reference values held by using declarations until the method returns. Results are async
 * operations, async actions or reader objects, each wrapped after the HRESULT check and then
 * released. Several overloads differ only by an added transportIds sequence and sit in adjacent
 * slots, such as GetUnseenCountAsync at 13 and 14.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatMessageStore2Methods
    {
        /// <summary>
        /// Binds UnsafeCreateMarshaler on the IEnumerable&lt;string&gt; marshaller named in the
        /// attribute; callers pass null for the object argument and must dispose the returned
        /// reference value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiStoreStringEnumerable([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);

        /// <summary>
        /// Binds FromAbi on the ChatMessage async marshaller, wrapping a native pointer as
        /// IAsyncOperation&lt;ChatMessage&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> FromAbiMessageAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds FromAbi on the ChatConversation async marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> FromAbiConversationAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatConversation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same target, member name and signature as ToAbiStoreStringEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiStoreStringEnumerableCopy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);

        /// <summary>
        /// Same target, member name and signature as FromAbiConversationAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> FromAbiConversationAsyncCopy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatConversation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Another binding identical to FromAbiConversationAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> FromAbiConversationAsyncSecond([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatConversation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Identical to ToAbiStoreStringEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiStoreStringEnumerableSecond([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);

        /// <summary>
        /// Identical to FromAbiMessageAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> FromAbiMessageAsyncSecond([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds FromAbi on the IAsyncOperation&lt;int&gt; marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Int32> FromAbiIntAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<int>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Identical to ToAbiStoreStringEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiStoreStringEnumerableThird([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);

        /// <summary>
        /// Identical to FromAbiIntAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Int32> FromAbiIntAsyncSecond([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<int>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Identical to ToAbiStoreStringEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiStoreStringEnumerableFourth([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);

        /// <summary>
        /// Binds FromAbi on the IAsyncOperation&lt;bool&gt; marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Boolean> FromAbiBoolAsyncStore([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Identical to FromAbiBoolAsyncStore.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Boolean> FromAbiBoolAsyncStoreSecond([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds ConvertToUnmanaged, not UnsafeCreateMarshaler, on the IEnumerable&lt;string&gt;
        /// marshaller; each method here that takes a string sequence goes through it and keeps the
        /// result in a using declaration until it returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Wrapping binding for the ChatMessage results of ForwardMessageAsync and
        /// GetMessageByRemoteIdAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> ConvertToManaged_IAsyncOperation_ChatMessage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wrapping binding for the results of the three methods that return a ChatConversation
        /// operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> ConvertToManaged_IAsyncOperation_ChatConversation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatConversation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wrapping binding for both GetUnseenCountAsync overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<int> ConvertToManaged_IAsyncOperation_int([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<int>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wrapping binding for the two TryCancel methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6: sends a message id and a sequence of addresses, and returns
        /// IAsyncOperation&lt;ChatMessage&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> ForwardMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localChatMessageId, global::System.Collections.Generic.IEnumerable<string> addresses)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Borrowed from thisValue, which stays alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is freed in the first finally, while the addresses reference value
            // created next is disposed only at method exit.
            void* __localChatMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localChatMessageId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __addresses = ConvertToUnmanaged_IEnumerable_string(null, addresses);
            void* __retval = default;
            try
            {
                // Passes the HSTRING, then the native sequence pointer taken from __addresses,
                // then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __localChatMessageId, __addresses.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees only the HSTRING here; __addresses stays alive past the wrapping below.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localChatMessageId);
            }

            try
            {
                // Reached only after a successful HRESULT.
                return ConvertToManaged_IAsyncOperation_ChatMessage(null, __retval);
            }
            finally
            {
                // Releases the raw async operation after wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 overload that takes only the conversation id.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string conversationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __conversationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(conversationId);
            void* __retval = default;
            try
            {
                // Interface pointer, id HSTRING, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __conversationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The id HSTRING is freed whether the call succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__conversationId);
            }

            try
            {
                // Wraps through the ChatConversation binding; the next finally drops the raw
                // reference.
                return ConvertToManaged_IAsyncOperation_ChatConversation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 overload that adds a transportIds sequence; using slot 7 here would send a longer
        /// argument list to a shorter native signature.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string conversationId, global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Owned HSTRING; the sequence is converted on the next line and lives until the method
            // returns.
            void* __conversationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(conversationId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transportIds = ConvertToUnmanaged_IEnumerable_string(null, transportIds);
            void* __retval = default;
            try
            {
                // Argument order: interface pointer, id HSTRING, sequence pointer, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __conversationId, __transportIds.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the HSTRING is freed here; the sequence's reference value is disposed at
                // method exit.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__conversationId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_ChatConversation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9, taking a ChatConversationThreadingInfo object.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationFromThreadingInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo threadingInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __threadingInfo = global::ABI.Windows.ApplicationModel.Chat.ChatConversationThreadingInfoMarshaller.ConvertToUnmanaged(threadingInfo);
            void* __retval = default;
            // The threading-info pointer comes from a reference value disposed at method exit, so
            // it outlives the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __threadingInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_ChatConversation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10, parameterless; returns a reader object wrapped by
        /// ChatConversationReaderMarshaller.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatConversationReader GetConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the reader, and the finally then releases the raw reference.
                return global::ABI.Windows.ApplicationModel.Chat.ChatConversationReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 overload that adds a transportIds sequence.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatConversationReader GetConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transportIds = ConvertToUnmanaged_IEnumerable_string(null, transportIds);
            void* __retval = default;
            // The sequence pointer is valid because __transportIds is disposed only when the
            // method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __transportIds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Chat.ChatConversationReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 with two HSTRING inputs, transportId then remoteId.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageByRemoteIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string transportId, string remoteId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both HSTRINGs are owned here and freed together in the finally after the call.
            void* __transportId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(transportId);
            void* __remoteId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteId);
            void* __retval = default;
            try
            {
                // The order must match the native signature; swapping the two strings would still
                // compile but send each value to the other parameter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __transportId, __remoteId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed on both success and failure.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__transportId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_ChatMessage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 returns IAsyncOperation&lt;int&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> GetUnseenCountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the int operation through the ConvertToManaged binding.
                return ConvertToManaged_IAsyncOperation_int(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 overload that adds a transportIds sequence.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> GetUnseenCountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transportIds = ConvertToUnmanaged_IEnumerable_string(null, transportIds);
            void* __retval = default;
            // The sequence pointer stays valid because __transportIds is disposed only when the
            // method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __transportIds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_int(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 returns an IAsyncAction and takes no inputs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MarkAsSeenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        /// <summary>
        /// Slot 16 overload that adds a transportIds sequence.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MarkAsSeenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transportIds = ConvertToUnmanaged_IEnumerable_string(null, transportIds);
            void* __retval = default;
            // Interface pointer, sequence pointer, then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __transportIds.GetThisPtrUnsafe(), &__retval);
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
        /// Slot 17 converts a ChatQueryOptions and returns a search reader object.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatSearchReader GetSearchReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Chat.ChatQueryOptions value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.ApplicationModel.Chat.ChatQueryOptionsMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // The options pointer is valid for the call, since __value is disposed only at method
            // exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __value.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the reader with ChatSearchReaderMarshaller; the raw reference is released
                // afterwards.
                return global::ABI.Windows.ApplicationModel.Chat.ChatSearchReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18 passes a ChatMessage and returns an IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __chatMessage = global::ABI.Windows.ApplicationModel.Chat.ChatMessageMarshaller.ConvertToUnmanaged(chatMessage);
            void* __retval = default;
            // The message pointer's reference value is disposed only at method exit, after the
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __chatMessage.GetThisPtrUnsafe(), &__retval);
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
        /// Slot 19, with one id HSTRING; returns IAsyncOperation&lt;bool&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryCancelDownloadMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localChatMessageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localChatMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localChatMessageId);
            void* __retval = default;
            try
            {
                // Interface pointer, id HSTRING, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __localChatMessageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is wrapped, on either path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localChatMessageId);
            }

            try
            {
                // The bool operation is wrapped, and the finally releases the raw reference.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 20, with the same arguments as TryCancelDownloadMessageAsync, so only the index
        /// tells them apart.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryCancelSendMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localChatMessageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localChatMessageId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localChatMessageId);
            void* __retval = default;
            try
            {
                // Slot 20, one past TryCancelDownloadMessageAsync's slot 19.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, __localChatMessageId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localChatMessageId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
