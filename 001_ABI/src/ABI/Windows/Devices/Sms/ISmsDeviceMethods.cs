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
        private static ConditionalWeakTable<object, SmsDeviceStatusChangedEventHandlerEventSource> _deviceStatusChangedSources;

        private static ConditionalWeakTable<object, SmsMessageReceivedEventHandlerEventSource> _messageReceivedSources;

        private static ConditionalWeakTable<object, SmsDeviceStatusChangedEventHandlerEventSource> _SmsDeviceStatusChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _deviceStatusChangedSources) ?? CreateDeviceStatusChangedSources();
        }

        /// <inheritdoc cref="Windows.Devices.Sms.ISmsDevice.SmsDeviceStatusChanged"/>
        public static SmsDeviceStatusChangedEventHandlerEventSource SmsDeviceStatusChanged(object thisObject, WindowsRuntimeObjectReference thisReference) => _SmsDeviceStatusChanged.GetOrAdd(thisObject, static (_, b) => new SmsDeviceStatusChangedEventHandlerEventSource(b, 14), thisReference);

        private static ConditionalWeakTable<object, SmsMessageReceivedEventHandlerEventSource> _SmsMessageReceived
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _messageReceivedSources) ?? CreateMessageReceivedSources();
        }

        /// <inheritdoc cref="Windows.Devices.Sms.ISmsDevice.SmsMessageReceived"/>
        public static SmsMessageReceivedEventHandlerEventSource SmsMessageReceived(object thisObject, WindowsRuntimeObjectReference thisReference) => _SmsMessageReceived.GetOrAdd(thisObject, static (_, b) => new SmsMessageReceivedEventHandlerEventSource(b, 12), thisReference);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, SmsDeviceStatusChangedEventHandlerEventSource> CreateDeviceStatusChangedSources()
        {
            Interlocked.CompareExchange(ref _deviceStatusChangedSources, new ConditionalWeakTable<object, SmsDeviceStatusChangedEventHandlerEventSource>(), null);
            return Volatile.Read(ref _deviceStatusChangedSources);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, SmsMessageReceivedEventHandlerEventSource> CreateMessageReceivedSources()
        {
            Interlocked.CompareExchange(ref _messageReceivedSources, new ConditionalWeakTable<object, SmsMessageReceivedEventHandlerEventSource>(), null);
            return Volatile.Read(ref _messageReceivedSources);
        }
    }
}
