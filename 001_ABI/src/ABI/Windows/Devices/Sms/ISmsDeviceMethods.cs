/*
 * Calls ISmsDevice members on a native Windows Runtime object from managed code. Each method
 * borrows the interface pointer from the object reference and calls the member's vtable slot by
 * index. It throws for a failing HRESULT, converts the native result to a managed value, and frees
 * any native result afterward. The two events use event sources kept per managed object in lazily
 * created weak tables, so repeated subscriptions to one object share one source.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Devices.Sms;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Devices.Sms
{
    /// <inheritdoc cref="Windows.Devices.Sms.ISmsDevice"/>
    public static class ISmsDeviceMethods
    {
        /// <summary>
        /// Holds the status-changed event sources, keyed weakly by the managed wrapper so a source
        /// lives only as long as its object. Read it through _SmsDeviceStatusChanged, because the
        /// field starts out null.
        /// </summary>
        private static ConditionalWeakTable<object, SmsDeviceStatusChangedEventHandlerEventSource> _deviceStatusChangedSources;

        private static ConditionalWeakTable<object, SmsMessageReceivedEventHandlerEventSource> _messageReceivedSources;

        /// <summary>
        /// Returns the table if it exists, otherwise creates it. SmsDeviceStatusChanged below calls
        /// GetOrAdd on it, building one source per object from the object reference and 14, the
        /// index of add_SmsDeviceStatusChanged in the ISmsDeviceImpl vtable layout. The static
        /// lambda receives the reference as its argument, so it captures nothing.
        /// </summary>
        private static ConditionalWeakTable<object, SmsDeviceStatusChangedEventHandlerEventSource> _SmsDeviceStatusChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _deviceStatusChangedSources) ?? CreateDeviceStatusChangedSources();
        }

        /// <inheritdoc cref="Windows.Devices.Sms.ISmsDevice.SmsDeviceStatusChanged"/>
        public static SmsDeviceStatusChangedEventHandlerEventSource SmsDeviceStatusChanged(object thisObject, WindowsRuntimeObjectReference thisReference) => _SmsDeviceStatusChanged.GetOrAdd(thisObject, static (_, b) => new SmsDeviceStatusChangedEventHandlerEventSource(b, 14), thisReference);

        /// <summary>
        /// Does the same for message-received sources, built with 12, the index of
        /// add_SmsMessageReceived in that layout.
        /// </summary>
        private static ConditionalWeakTable<object, SmsMessageReceivedEventHandlerEventSource> _SmsMessageReceived
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _messageReceivedSources) ?? CreateMessageReceivedSources();
        }

        /// <inheritdoc cref="Windows.Devices.Sms.ISmsDevice.SmsMessageReceived"/>
        public static SmsMessageReceivedEventHandlerEventSource SmsMessageReceived(object thisObject, WindowsRuntimeObjectReference thisReference) => _SmsMessageReceived.GetOrAdd(thisObject, static (_, b) => new SmsMessageReceivedEventHandlerEventSource(b, 12), thisReference);

        /// <summary>
        /// Runs on first use. CompareExchange installs a new table only if the field is still null,
        /// so racing threads all end up with the table that won, and the re-read returns it.
        /// NoInlining keeps this path out of the inlined getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, SmsDeviceStatusChangedEventHandlerEventSource> CreateDeviceStatusChangedSources()
        {
            Interlocked.CompareExchange(ref _deviceStatusChangedSources, new ConditionalWeakTable<object, SmsDeviceStatusChangedEventHandlerEventSource>(), null);
            return Volatile.Read(ref _deviceStatusChangedSources);
        }

        /// <summary>
        /// Creates the message-received source table once, with the same race handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, SmsMessageReceivedEventHandlerEventSource> CreateMessageReceivedSources()
        {
            Interlocked.CompareExchange(ref _messageReceivedSources, new ConditionalWeakTable<object, SmsMessageReceivedEventHandlerEventSource>(), null);
            return Volatile.Read(ref _messageReceivedSources);
        }

        /// <summary>
        /// Calls slot 6 (SendMessageAsync), passing the message as an ISmsMessage interface
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SendSmsMessageOperation SendMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sms.ISmsMessage message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed by its using when the method returns, after both the call and
            // the result conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Sms.ISmsMessage>.ConvertToUnmanaged(message);
            void* __retval = default;
            // Index 6 comes after the six IInspectable slots, so it is the first ISmsDevice
            // method. The returned pointer lands in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __message.GetThisPtrUnsafe(), &__retval);
            // Throws before the try block, so on failure __retval is neither converted nor freed.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Sms.SendSmsMessageOperationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freeing in finally releases the native result whether or not the conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 8, which returns an HSTRING; it is converted to a managed string and then
        /// freed with HStringMarshaller.Free.
        /// </summary>
        public static unsafe string AccountPhoneNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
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
        /// Calls slot 9. Enums cross the ABI as 32-bit integers, so the value is read into an int
        /// and cast to CellularClass.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.CellularClass CellularClass(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Sms.CellularClass)__retval;
        }

        /// <summary>
        /// Calls slot 10, with the same convert-then-free handling as SendMessageAsync.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsDeviceMessageStore MessageStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Sms.SmsDeviceMessageStoreMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7. The native call fills SmsEncodedLength directly, so nothing needs freeing;
        /// only the marshalled message is disposed, by its using.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsEncodedLength CalculateLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sms.SmsTextMessage message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.Devices.Sms.SmsTextMessageMarshaller.ConvertToUnmanaged(message);
            global::Windows.Devices.Sms.SmsEncodedLength __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Devices.Sms.SmsEncodedLength*, int>)(*(void***)thisPtr)[7])(thisPtr, __message.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Calls slot 11; the value is read as an int and cast, as in CellularClass.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsDeviceStatus DeviceStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Sms.SmsDeviceStatus)__retval;
        }
    }
}
