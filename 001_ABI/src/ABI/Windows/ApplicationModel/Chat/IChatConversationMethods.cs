/*
 * Exposes the members of one Windows Runtime interface as static methods that take the object
 * reference explicitly, covering vtable slots 6 through 21. Each method borrows the interface
 * pointer, calls its fixed slot, turns a failing HRESULT into an exception and then converts the
 * result. Booleans travel as single bytes, strings as HSTRINGs freed in a finally, DateTimeOffset
 * as an ABI struct passed by value, and object results as pointers wrapped by a marshaller and
 * then released. A getter and its setter occupy neighbouring slots, as 15 and 16 for
 * IsConversationMuted and 19 and 20 for Subject.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatConversationMethods
    {

        /// <summary>
        /// Binds FromAbi on the IList&lt;string&gt; marshaller named in the attribute; pass null
        /// for the object argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::System.Collections.Generic.IList<global::System.String> FromAbiStringList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound to ConvertToManaged on the same marshaller type; Participants uses it to wrap the
        /// list pointer returned from slot 18.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<string> ConvertToManaged_IList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 with only an out pointer and wraps the result as an IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is borrowed from thisValue, which is disposed only when the method
            // returns, so it stays valid through the call and the wrapping.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // __retval is read only after the HRESULT check on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the IAsyncActionMarshaller type directly instead of an UnsafeAccessor
                // binding.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the callee's reference after the wrapper is built, also if building it
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7; the result is a runtime-class object wrapped by ChatMessageReaderMarshaller, and
        /// the raw reference is released afterwards.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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
        /// Parameterless overload at slot 8; the DateTimeOffset overload lives at slot 9, so the C#
        /// overload choice alone decides which native entry runs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MarkMessagesAsReadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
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
        /// Slot 9 overload that hands a DateTimeOffset across by value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MarkMessagesAsReadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted into the ABI DateTimeOffset struct; nothing is freed for it afterwards,
            // since it is passed by value.
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // The struct sits between the interface pointer and the out pointer in the signature;
            // changing its type here without the native side would shift the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __value, &__retval);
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
        /// Slot 10, with the same shape as DeleteAsync: an out pointer wrapped as IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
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
        /// Slot 11: two HSTRING inputs plus a flag, with no result beyond the HRESULT.
        /// </summary>
        public static unsafe void NotifyLocalParticipantComposing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string transportId, string participantAddress, bool isComposing)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both HSTRINGs are created before the try and freed in its finally.
            void* __transportId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(transportId);
            void* __participantAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(participantAddress);
            try
            {
                // The bool travels as one byte: true becomes 1 and false becomes 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, int>)(*(void***)thisPtr)[11])(thisPtr, __transportId, __participantAddress, isComposing ? (byte)1 : (byte)0);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether the call succeeds or ThrowExceptionForHR throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__transportId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__participantAddress);
            }
        }

        /// <summary>
        /// Same arguments as NotifyLocalParticipantComposing but slot 12; the two share a
        /// signature, so only the index separates them.
        /// </summary>
        public static unsafe void NotifyRemoteParticipantComposing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string transportId, string participantAddress, bool isComposing)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __transportId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(transportId);
            void* __participantAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(participantAddress);
            try
            {
                // Slot 12, right after the local variant's slot 11.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, int>)(*(void***)thisPtr)[12])(thisPtr, __transportId, __participantAddress, isComposing ? (byte)1 : (byte)0);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__transportId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__participantAddress);
            }
        }

        /// <summary>
        /// Slot 13 writes a single byte through the pointer.
        /// </summary>
        public static unsafe bool HasUnreadMessages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true: 1 gives true and so would 255; only 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 14 returns an HSTRING that this method then owns.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed string must not depend on the HSTRING, because the finally frees it
                // right after.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned HSTRING even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 15; its setter follows at slot 16.
        /// </summary>
        public static unsafe bool IsConversationMuted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true, so a byte of 1 reads as muted and 0 as not muted.
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 16: true is sent as byte 1, false as 0.
        /// </summary>
        public static unsafe void IsConversationMuted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[16])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 17; the HSTRING result is converted and then freed, as in Id.
        /// </summary>
        public static unsafe string MostRecentMessageId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 18 returns a native list pointer, which is wrapped through
        /// ConvertToManaged_IList_string and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> Participants(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the list; the finally releases the raw reference afterwards.
                return ConvertToManaged_IList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 19; the setter is at slot 20.
        /// </summary>
        public static unsafe string Subject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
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

        /// <summary>
        /// Setter at slot 20; the HSTRING built from value is freed after the call whether it
        /// succeeds or fails.
        /// </summary>
        public static unsafe void Subject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING for the new subject.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[20])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Released even when the HRESULT is a failure.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 21; the object result is wrapped by ChatConversationThreadingInfoMarshaller and the
        /// raw reference released in the finally.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ThreadingInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Chat.ChatConversationThreadingInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
