/*
 * Lets Windows Runtime code and managed code each use an SMS device object that lives on the other
 * side. ISmsDeviceCastable serves native objects: when a managed wrapper is cast to ISmsDevice,
 * each member fetches the wrapper's ISmsDevice object reference and forwards to ISmsDeviceMethods,
 * which makes the native vtable call. ISmsDeviceImpl serves managed objects: its static
 * constructor fills a fixed vtable whose entries recover the managed instance from the COM
 * pointer, call it, and turn results and exceptions into ABI values and HRESULTs. Event handlers
 * registered from native code are kept per instance in lazily created token tables, so a later
 * remove call can find the delegate by its token.
 */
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
        /// <summary>
        /// Members of this interface run with this being the WindowsRuntimeObject wrapper that was
        /// cast. Each one asks the wrapper for the object reference of the ISmsDevice interface and
        /// passes it to the matching static in ISmsDeviceMethods, which makes the native call.
        /// </summary>
        global::Windows.Devices.Sms.SendSmsMessageOperation global::Windows.Devices.Sms.ISmsDevice.SendMessageAsync(global::Windows.Devices.Sms.ISmsMessage message) => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SendMessageAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle), message);
        /// <summary>
        /// The SmsEncodedLength struct filled by the native call is returned unchanged.
        /// </summary>
        global::Windows.Devices.Sms.SmsEncodedLength global::Windows.Devices.Sms.ISmsDevice.CalculateLength(global::Windows.Devices.Sms.SmsTextMessage message) => ABI.Windows.Devices.Sms.ISmsDeviceMethods.CalculateLength(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle), message);
        string global::Windows.Devices.Sms.ISmsDevice.AccountPhoneNumber => ABI.Windows.Devices.Sms.ISmsDeviceMethods.AccountPhoneNumber(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle));
        global::Windows.Devices.Sms.CellularClass global::Windows.Devices.Sms.ISmsDevice.CellularClass => ABI.Windows.Devices.Sms.ISmsDeviceMethods.CellularClass(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle));
        global::Windows.Devices.Sms.SmsDeviceStatus global::Windows.Devices.Sms.ISmsDevice.DeviceStatus => ABI.Windows.Devices.Sms.ISmsDeviceMethods.DeviceStatus(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle));
        global::Windows.Devices.Sms.SmsDeviceMessageStore global::Windows.Devices.Sms.ISmsDevice.MessageStore => ABI.Windows.Devices.Sms.ISmsDeviceMethods.MessageStore(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle));
        /// <summary>
        /// Adding and removing both go through the event source that ISmsDeviceMethods keeps for
        /// this wrapper object, so every subscription to the same object shares one source. The
        /// wrapper serves as the table key, and the object reference is used for the native
        /// registration.
        /// </summary>
        event global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler global::Windows.Devices.Sms.ISmsDevice.SmsDeviceStatusChanged { add => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SmsDeviceStatusChanged(((global::WindowsRuntime.WindowsRuntimeObject)this), ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle)).Subscribe(value); remove => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SmsDeviceStatusChanged(((global::WindowsRuntime.WindowsRuntimeObject)this), ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle)).Unsubscribe(value); }
        /// <summary>
        /// Follows the same add and remove path, using the message-received event source.
        /// </summary>
        event global::Windows.Devices.Sms.SmsMessageReceivedEventHandler global::Windows.Devices.Sms.ISmsDevice.SmsMessageReceived { add => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SmsMessageReceived(((global::WindowsRuntime.WindowsRuntimeObject)this), ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle)).Subscribe(value); remove => ABI.Windows.Devices.Sms.ISmsDeviceMethods.SmsMessageReceived(((global::WindowsRuntime.WindowsRuntimeObject)this), ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle)).Unsubscribe(value); }
    }

    /// <summary>
    /// Impl for <see cref="global::Windows.Devices.Sms.ISmsDevice"/>.
    /// </summary>
    public unsafe static partial class ISmsDeviceImpl
    {
        /// <summary>
        /// Holds, per managed device, the status-changed handlers that native code registered. The
        /// table is keyed weakly, so an entry goes away with its device. Read it only through
        /// _SmsDeviceStatusChanged, because the field starts out null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> _deviceStatusChangedTokenTables;

        /// <summary>
        /// Holds the message-received handlers in the same way; read it only through
        /// _SmsMessageReceived.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> _messageReceivedTokenTables;
        /// <summary>
        /// Keeps the static vtable at a fixed address, so the pointer handed out by Vtable stays
        /// valid while native callers hold it after the getter returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISmsDeviceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once: the first six slots are copied as one block from the shared
        /// IInspectable vtable, then each ISmsDevice slot gets the address of its Do_Abi entry
        /// point. A static constructor runs before any static member is used, so the table is
        /// complete before Vtable can be read.
        /// </summary>
        static unsafe ISmsDeviceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are assigned by field name. The field's position in ISmsDeviceVftbl sets the
            // slot number native callers use, not the order of these assignments.
            Vftbl.SendMessageAsync_0 = &Do_Abi_SendMessageAsync_0;
            Vftbl.CalculateLength_1 = &Do_Abi_CalculateLength_1;
            Vftbl.get_AccountPhoneNumber_2 = &Do_Abi_get_AccountPhoneNumber_2;
            Vftbl.get_CellularClass_3 = &Do_Abi_get_CellularClass_3;
            Vftbl.get_MessageStore_4 = &Do_Abi_get_MessageStore_4;
            Vftbl.get_DeviceStatus_5 = &Do_Abi_get_DeviceStatus_5;
            Vftbl.add_SmsMessageReceived_6 = &Do_Abi_add_SmsMessageReceived_6;
            Vftbl.remove_SmsMessageReceived_7 = &Do_Abi_remove_SmsMessageReceived_7;
            Vftbl.add_SmsDeviceStatusChanged_8 = &Do_Abi_add_SmsDeviceStatusChanged_8;
            Vftbl.remove_SmsDeviceStatusChanged_9 = &Do_Abi_remove_SmsDeviceStatusChanged_9;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order. For example, SendMessageAsync_0 is
        /// pointer index 6, right after the six IInspectable slots, which is the index
        /// ISmsDeviceMethods calls. Moving any field would shift every slot after it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISmsDeviceVftbl
        {
            /// <summary>
            /// These six entries (three IUnknown, then three IInspectable) must stay first and in
            /// this order, because the constructor overwrites them as one copied block.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> SendMessageAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Devices.Sms.SmsEncodedLength*, int> CalculateLength_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_AccountPhoneNumber_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.CellularClass*, int> get_CellularClass_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_MessageStore_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.SmsDeviceStatus*, int> get_DeviceStatus_5;
            /// <summary>
            /// add_SmsMessageReceived_6 sits at index 12 and add_SmsDeviceStatusChanged_8 at index
            /// 14. These are the same numbers ISmsDeviceMethods passes to its event sources.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_SmsMessageReceived_6;
            /// <summary>
            /// Remove entries take the token by value, while add entries write it out through a
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_SmsMessageReceived_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_SmsDeviceStatusChanged_8;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_SmsDeviceStatusChanged_9;
        }


        /// <summary>
        /// Gets a pointer to the <c>ISmsDevice</c> implementation.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of Vftbl, which stays valid because the field has a fixed
            // address.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the CellularClass getter. The out value is zeroed first so a
        /// failing call still leaves a defined value, and GetInstance recovers the managed
        /// ISmsDevice behind thisPtr. Any exception is returned as an HRESULT rather than crossing
        /// into native code; 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_CellularClass_3(void* thisPtr, CellularClass* value)
        {
            CellularClass __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((ComInterfaceDispatch*)thisPtr).CellularClass; *value = (CellularClass)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Uses the same zero-then-try pattern; the enum is written out with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_DeviceStatus_5(void* thisPtr, SmsDeviceStatus* value)
        {
            SmsDeviceStatus __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((ComInterfaceDispatch*)thisPtr).DeviceStatus; *value = (SmsDeviceStatus)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Returns the table if it already exists, otherwise takes the slow path that creates it.
        /// Volatile.Read makes a table published by another thread visible here.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> _SmsDeviceStatusChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _deviceStatusChangedTokenTables) ?? CreateDeviceStatusChangedTokens();
        }

        /// <summary>
        /// Native remove entry for status-changed handlers. If the instance is null, has no table,
        /// or RemoveEventHandler finds no match, nothing is detached and 0 is still returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_SmsDeviceStatusChanged_9(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken eventCookie)
        {
            // The token is taken out of the table first, and only the handler that comes back is
            // detached from the managed event. That handler is the delegate instance the add entry
            // attached.
            try { var __this = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((ComInterfaceDispatch*)thisPtr); if (__this is not null && _SmsDeviceStatusChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler)) { __this.SmsDeviceStatusChanged -= __handler; } return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Lazy accessor for the message-received tables, built the same way as the status-changed
        /// one.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> _SmsMessageReceived
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _messageReceivedTokenTables) ?? CreateMessageReceivedTokens();
        }

        /// <summary>
        /// Works like the status-changed remove, using SmsMessageReceived tokens.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_SmsMessageReceived_7(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken eventCookie)
        {
            try { var __this = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((ComInterfaceDispatch*)thisPtr); if (__this is not null && _SmsMessageReceived.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler)) { __this.SmsMessageReceived -= __handler; } return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Converts the native message pointer to a managed ISmsMessage, calls SendMessageAsync,
        /// and marshals the returned operation to a native pointer. DetachThisPtrUnsafe takes that
        /// pointer out of the marshalled value so it can be written to *result for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SendMessageAsync_0(void* thisPtr, void* message, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Devices.Sms.SendSmsMessageOperationMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SendMessageAsync(global::ABI.Windows.Devices.Sms.ISmsMessageMarshaller.ConvertToManaged(message))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The result struct is written straight into the caller's memory; only the message
        /// argument needs marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CalculateLength_1(void* thisPtr, void* message, global::Windows.Devices.Sms.SmsEncodedLength* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CalculateLength(global::ABI.Windows.Devices.Sms.SmsTextMessageMarshaller.ConvertToManaged(message)); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The string is returned as an HSTRING created by HStringMarshaller. Under the Windows
        /// Runtime ABI, an out string belongs to the caller, who frees it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AccountPhoneNumber_2(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AccountPhoneNumber); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Uses the same return path as SendMessageAsync: the message store is marshalled and its
        /// pointer detached into *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MessageStore_4(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Devices.Sms.SmsDeviceMessageStoreMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MessageStore).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Converts the native handler to a delegate and stores it in this instance's token table
        /// to get a token. The token is written out, and only then is the delegate attached to the
        /// managed event. The table entry lets the remove entry recover this exact delegate later;
        /// GetOrCreateValue creates the instance's table on first use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_SmsMessageReceived_6(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandlerMarshaller.ConvertToManaged(handler); *token = _SmsMessageReceived.GetOrCreateValue(__this).AddEventHandler(__handler); __this.SmsMessageReceived += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Registers the handler in the same steps as the message-received add, using the
        /// status-changed token tables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_SmsDeviceStatusChanged_8(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsDevice>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = global::ABI.Windows.Devices.Sms.SmsDeviceStatusChangedEventHandlerMarshaller.ConvertToManaged(handler); *token = _SmsDeviceStatusChanged.GetOrCreateValue(__this).AddEventHandler(__handler); __this.SmsDeviceStatusChanged += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Runs on first use. CompareExchange installs the new table only if the field is still
        /// null, so when threads race, one table wins and the others are dropped. NoInlining keeps
        /// this rarely taken path out of the inlined getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> CreateDeviceStatusChangedTokens()
        {
            Interlocked.CompareExchange(ref _deviceStatusChangedTokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>>(), null);
            // Returns the field rather than the table built above, which may have lost the race.
            return Volatile.Read(ref _deviceStatusChangedTokenTables);
        }

        /// <summary>
        /// Creates the message-received table once, with the same race handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> CreateMessageReceivedTokens()
        {
            Interlocked.CompareExchange(ref _messageReceivedTokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>>(), null);
            return Volatile.Read(ref _messageReceivedTokenTables);
        }
    }
}
