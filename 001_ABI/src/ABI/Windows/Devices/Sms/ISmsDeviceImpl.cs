using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Devices.Sms;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// The type implementing <see cref="global::Windows.Devices.Sms.ISmsDevice"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("091791ED-872B-4EEC-9C72-AB11627B34EC")]
    internal interface ISmsDeviceCastable : global::Windows.Devices.Sms.ISmsDevice
    {
        global::Windows.Devices.Sms.SendSmsMessageOperation global::Windows.Devices.Sms.ISmsDevice.SendMessageAsync(global::Windows.Devices.Sms.ISmsMessage message) => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SendMessageAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle), message);
        global::Windows.Devices.Sms.SmsEncodedLength global::Windows.Devices.Sms.ISmsDevice.CalculateLength(global::Windows.Devices.Sms.SmsTextMessage message) => ABI.Windows.Devices.Sms.ISmsDeviceMethods.CalculateLength(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle), message);
        string global::Windows.Devices.Sms.ISmsDevice.AccountPhoneNumber => ABI.Windows.Devices.Sms.ISmsDeviceMethods.AccountPhoneNumber(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle));
        global::Windows.Devices.Sms.CellularClass global::Windows.Devices.Sms.ISmsDevice.CellularClass => ABI.Windows.Devices.Sms.ISmsDeviceMethods.CellularClass(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle));
        global::Windows.Devices.Sms.SmsDeviceStatus global::Windows.Devices.Sms.ISmsDevice.DeviceStatus => ABI.Windows.Devices.Sms.ISmsDeviceMethods.DeviceStatus(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle));
        global::Windows.Devices.Sms.SmsDeviceMessageStore global::Windows.Devices.Sms.ISmsDevice.MessageStore => ABI.Windows.Devices.Sms.ISmsDeviceMethods.MessageStore(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle));
        event global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler global::Windows.Devices.Sms.ISmsDevice.SmsDeviceStatusChanged { add => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SmsDeviceStatusChanged(((global::WindowsRuntime.WindowsRuntimeObject)this), ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle)).Subscribe(value); remove => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SmsDeviceStatusChanged(((global::WindowsRuntime.WindowsRuntimeObject)this), ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle)).Unsubscribe(value); }
        event global::Windows.Devices.Sms.SmsMessageReceivedEventHandler global::Windows.Devices.Sms.ISmsDevice.SmsMessageReceived { add => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SmsMessageReceived(((global::WindowsRuntime.WindowsRuntimeObject)this), ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle)).Subscribe(value); remove => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SmsMessageReceived(((global::WindowsRuntime.WindowsRuntimeObject)this), ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle)).Unsubscribe(value); }
    }

    /// <summary>
    /// Impl for <see cref="global::Windows.Devices.Sms.ISmsDevice"/>.
    /// </summary>
    public unsafe static partial class ISmsDeviceImpl
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> _deviceStatusChangedTokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> _messageReceivedTokenTables;

        /// <summary>
        /// Gets a pointer to the <c>ISmsDevice</c> implementation.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_CellularClass_3(void* thisPtr, CellularClass* value)
        {
            CellularClass __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((ComInterfaceDispatch*)thisPtr).CellularClass; *value = (CellularClass)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_DeviceStatus_5(void* thisPtr, SmsDeviceStatus* value)
        {
            SmsDeviceStatus __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((ComInterfaceDispatch*)thisPtr).DeviceStatus; *value = (SmsDeviceStatus)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> _SmsDeviceStatusChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _deviceStatusChangedTokenTables) ?? CreateDeviceStatusChangedTokens();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_SmsDeviceStatusChanged_9(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken eventCookie)
        {
            try { var __this = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((ComInterfaceDispatch*)thisPtr); if (__this is not null && _SmsDeviceStatusChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler)) { __this.SmsDeviceStatusChanged -= __handler; } return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> _SmsMessageReceived
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _messageReceivedTokenTables) ?? CreateMessageReceivedTokens();
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_SmsMessageReceived_7(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken eventCookie)
        {
            try { var __this = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((ComInterfaceDispatch*)thisPtr); if (__this is not null && _SmsMessageReceived.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler)) { __this.SmsMessageReceived -= __handler; } return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> CreateDeviceStatusChangedTokens()
        {
            Interlocked.CompareExchange(ref _deviceStatusChangedTokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>>(), null);
            return Volatile.Read(ref _deviceStatusChangedTokenTables);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> CreateMessageReceivedTokens()
        {
            Interlocked.CompareExchange(ref _messageReceivedTokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>>(), null);
            return Volatile.Read(ref _messageReceivedTokenTables);
        }
    }
}
