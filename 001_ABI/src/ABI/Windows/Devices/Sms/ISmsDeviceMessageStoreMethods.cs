/*
 * Wraps a native SMS device message store object so managed code can call it, one static method
 * per call, each taking the object reference as its first argument. Every method follows the same
 * steps: borrow the raw interface pointer, call a fixed slot in its vtable, throw if the returned
 * HRESULT signals failure, then turn the native result into a managed object. Native results are
 * released in a finally block, so a failed conversion cannot skip the release. The methods share
 * no state, so they can be called in any order.
 */
namespace ABI.Windows.Devices.Sms
{
    internal static class ISmsDeviceMessageStoreMethods
    {
        /// <summary>
        /// This extern has no body. At run time it binds to the static ConvertToManaged method on
        /// the marshaller type named in UnsafeAccessorType. The unused object parameter only
        /// selects that target type, which is why callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage> ConvertToManaged_IAsyncOperation_ISmsMessage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Sms-ISmsMessage>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncAction DeleteMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint messageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is only valid while thisValue is alive, and the using declaration disposes
            // thisValue when the method returns. The pointer must therefore not be stored or used
            // after this method ends.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first pointer in a COM object is its vtable, and slot 8 is read from it here. On
            // a 64-bit process that is the entry 64 bytes in (8 × 8). Slots 0–5 belong to the
            // IUnknown and IInspectable base methods. The slot numbers in this file follow the
            // native interface layout, not the order the methods are declared in.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, messageId, &__retval);
            // A failing HRESULT throws here, before the try block is entered, so nothing is
            // converted or freed on that path.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs whether or not the conversion throws, so the reference the native call
                // wrote into __retval is released exactly once, in this method.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction DeleteMessagesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sms.SmsMessageFilter messageFilter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The filter enum crosses the boundary as its underlying int value. The cast does not
            // check that the value is a defined member of the enum.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)messageFilter, &__retval);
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

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage> GetMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint messageId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, messageId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null argument only satisfies the accessor's type-selector parameter. The
                // actual conversion is done by the bound IAsyncOperation marshaller for
                // ISmsMessage.
                return ConvertToManaged_IAsyncOperation_ISmsMessage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe uint MaxMessages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The count comes back as a plain uint through an out pointer. There is no native
            // reference involved, so nothing needs releasing and the method has no try/finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// This binds the same way as the accessor above, but to the marshaller for an operation
        /// whose result is a read-only list of ISmsMessage and whose progress values are ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> ConvertToManaged_IAsyncOperationWithProgress_IReadOnlyList_ISmsMessage_int([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sms-ISmsMessage>|int>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> GetMessagesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sms.SmsMessageFilter messageFilter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)messageFilter, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_IReadOnlyList_ISmsMessage_int(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
