/*
 * Wraps the native proximity-device interface. Each static method takes the object reference of
 * the native device, reads function-pointer slot N from its vtable, and calls it with the this
 * pointer, the marshalled arguments and a pointer to an out value. Slots 6 to 17 are used, one per
 * method, after the six IUnknown and IInspectable slots that every Windows Runtime interface
 * starts with. Strings become HSTRINGs that are freed in finally blocks, while delegates, buffers
 * and URIs become object references released by using declarations. A failing HRESULT is turned
 * into an exception before any result is read, and the methods share no state.
 */
namespace ABI.Windows.Networking.Proximity
{
    internal static class IProximityDeviceMethods
    {
        /// <summary>
        /// Calls slot 6 with the message type as an HSTRING and the handler as a native delegate
        /// object built on MessageReceivedHandlerImpl.Vtable, and returns the 64-bit value the
        /// native method writes into __retval.
        /// </summary>
        public static unsafe long SubscribeForMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageType, global::Windows.Networking.Proximity.MessageReceivedHandler messageReceivedHandler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is the raw interface pointer held by thisValue, so it is only usable while
            // thisValue lives, which is until the method exits and the using declaration disposes
            // it.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This HSTRING belongs to this method and is freed in the finally below, whether the
            // native call succeeds, fails or throws.
            void* __messageType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __messageReceivedHandler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(messageReceivedHandler, global::ABI.Windows.Networking.Proximity.MessageReceivedHandlerImpl.Vtable);
            // Stays 0 unless the native method writes it; it is only returned after hr has been
            // checked.
            long __retval = default;
            try
            {
                // (*(void***)thisPtr) reads the vtable pointer stored at the start of the native
                // object, and [6] picks the first method after IUnknown's three slots and
                // IInspectable's three. The pointer type must match the native signature exactly
                // (this, HSTRING, delegate, out int64, HRESULT result), or arguments land in the
                // wrong registers.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, long*, int>)(*(void***)thisPtr)[6])(thisPtr, __messageType, __messageReceivedHandler.GetThisPtrUnsafe(), &__retval);
                // A failing hr ends here with an exception, so a failed call never returns the
                // default 0 as though it were a result.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs after the native call on every path; the handler's reference is released
                // separately, by its using declaration at method exit.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageType);
            }

            return __retval;
        }

        /// <summary>
        /// Same shape as SubscribeForMessage, but through slot 7 with two HSTRINGs. Both strings
        /// are freed in one finally, and the native 64-bit result is returned unchanged.
        /// </summary>
        public static unsafe long PublishMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageType, string message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageType);
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            long __retval = default;
            try
            {
                // Slot 7 takes two HSTRINGs where slot 6 took an HSTRING and a delegate. Both are
                // void* at this level, so only the slot index tells the two calls apart; changing
                // it would silently call a different native method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, long*, int>)(*(void***)thisPtr)[7])(thisPtr, __messageType, __message, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageType);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }

            return __retval;
        }

        /// <summary>
        /// Slot 8 is the publish overload with a completion handler: two HSTRINGs plus a native
        /// delegate built on MessageTransmittedHandlerImpl.Vtable, so its function pointer has one
        /// more void* parameter than slot 7's.
        /// </summary>
        public static unsafe long PublishMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageType, string message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageType);
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __messageTransmittedHandler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(messageTransmittedHandler, global::ABI.Windows.Networking.Proximity.MessageTransmittedHandlerImpl.Vtable);
            long __retval = default;
            try
            {
                // Index 8 is the third method of this interface: 6 inherited slots plus 2.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, long*, int>)(*(void***)thisPtr)[8])(thisPtr, __messageType, __message, __messageTransmittedHandler.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageType);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }

            return __retval;
        }

        /// <summary>
        /// The buffer goes through the IBuffer interface marshaller into an object reference. Its
        /// using declaration releases it, so the finally only has the message-type HSTRING to free.
        /// </summary>
        public static unsafe long PublishBinaryMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageType, global::Windows.Storage.Streams.IBuffer message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(message);
            long __retval = default;
            try
            {
                // Slot 9 receives the buffer's raw pointer, which stays valid because __message is
                // only disposed when the method returns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, long*, int>)(*(void***)thisPtr)[9])(thisPtr, __messageType, __message.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageType);
            }

            return __retval;
        }

        /// <summary>
        /// Slot 10 combines the buffer and a MessageTransmittedHandler. The two using values are
        /// disposed in reverse order of declaration when the method exits: first the handler, then
        /// the buffer.
        /// </summary>
        public static unsafe long PublishBinaryMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string messageType, global::Windows.Storage.Streams.IBuffer message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __messageType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(messageType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __messageTransmittedHandler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(messageTransmittedHandler, global::ABI.Windows.Networking.Proximity.MessageTransmittedHandlerImpl.Vtable);
            long __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, long*, int>)(*(void***)thisPtr)[10])(thisPtr, __messageType, __message.GetThisPtrUnsafe(), __messageTransmittedHandler.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageType);
            }

            return __retval;
        }

        /// <summary>
        /// No HSTRING is made here, so there is no try/finally. The only owned native value is the
        /// Uri's object reference, and its using declaration releases it even when
        /// ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe long PublishUriMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.System.UriMarshaller.ConvertToUnmanaged(message);
            long __retval = default;
            // Slot 11: this, the Uri object pointer, and the out int64.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, long*, int>)(*(void***)thisPtr)[11])(thisPtr, __message.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 12 is the Uri overload with a MessageTransmittedHandler; both object references are
        /// released by their using declarations after the call.
        /// </summary>
        public static unsafe long PublishUriMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.System.UriMarshaller.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __messageTransmittedHandler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(messageTransmittedHandler, global::ABI.Windows.Networking.Proximity.MessageTransmittedHandlerImpl.Vtable);
            long __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, long*, int>)(*(void***)thisPtr)[12])(thisPtr, __message.GetThisPtrUnsafe(), __messageTransmittedHandler.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Passes the 64-bit value by value in slot 13 and reads nothing back. Nothing is
        /// allocated, so the only cleanup is the release of thisValue; a failing hr is thrown.
        /// </summary>
        public static unsafe void StopSubscribingForMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, long subscriptionId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long, int>)(*(void***)thisPtr)[13])(thisPtr, subscriptionId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 14 has the same shape as slot 13, taking a 64-bit value of the kind the publish
        /// methods return.
        /// </summary>
        public static unsafe void StopPublishingMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, long messageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long, int>)(*(void***)thisPtr)[14])(thisPtr, messageId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter in slot 15: the native side writes an unsigned 64-bit value through the out
        /// pointer, and it is returned once hr is checked.
        /// </summary>
        public static unsafe ulong BitsPerSecond(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 16 hands back an HSTRING that this method then owns. It is converted to a managed
        /// string and freed in the finally, even if conversion throws. On a failing hr the
        /// exception comes before the try, so __retval is neither converted nor freed.
        /// </summary>
        public static unsafe string DeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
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
        /// Slot 17 returns an unsigned 32-bit count through the out pointer; there is no cleanup
        /// beyond thisValue.
        /// </summary>
        public static unsafe uint MaxMessageBytes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
