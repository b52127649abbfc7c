/*
 * Lets native and managed code share objects that implement ISmsMessageBase, whose five read-only
 * members describe a message. ISmsMessageBaseCastable forwards each property of a native-backed
 * wrapper to ISmsMessageBaseMethods, using the wrapper's ISmsMessageBase object reference.
 * ISmsMessageBaseImpl builds a fixed vtable in its static constructor. Its entry points recover
 * the managed object behind a COM pointer, read the property, and return it as an ABI value,
 * turning exceptions into HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Sms;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// The type implementing <see cref="global::Windows.Devices.Sms.ISmsMessageBase"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("2CF0FE30-FE50-4FC6-AA88-4CCFE27A29EA")]
    internal interface ISmsMessageBaseCastable : global::Windows.Devices.Sms.ISmsMessageBase
    {
        /// <summary>
        /// Each property runs with this being the WindowsRuntimeObject wrapper. It gets that
        /// wrapper's object reference for ISmsMessageBase and forwards to the same-named static in
        /// ISmsMessageBaseMethods.
        /// </summary>
        global::Windows.Devices.Sms.CellularClass global::Windows.Devices.Sms.ISmsMessageBase.CellularClass => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.CellularClass(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle));
        /// <summary>
        /// DeviceId and SimIccId come back as managed strings; the other three properties are
        /// enums.
        /// </summary>
        string global::Windows.Devices.Sms.ISmsMessageBase.DeviceId => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.DeviceId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle));
        global::Windows.Devices.Sms.SmsMessageClass global::Windows.Devices.Sms.ISmsMessageBase.MessageClass => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.MessageClass(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle));
        global::Windows.Devices.Sms.SmsMessageType global::Windows.Devices.Sms.ISmsMessageBase.MessageType => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.MessageType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle));
        string global::Windows.Devices.Sms.ISmsMessageBase.SimIccId => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.SimIccId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle));
    }

    /// <summary>
    /// Impl for <see cref="global::Windows.Devices.Sms.ISmsMessageBase"/>.
    /// </summary>
    public unsafe static partial class ISmsMessageBaseImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for native callers that
        /// hold on to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISmsMessageBaseVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable entries from IInspectableImpl.Vtable as one block, then
        /// fills the five property slots. This runs before Vtable can be read.
        /// </summary>
        static unsafe ISmsMessageBaseImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The order of these assignments does not matter; each field's place in
            // ISmsMessageBaseVftbl fixes its slot.
            Vftbl.get_MessageType_0 = &Do_Abi_get_MessageType_0;
            Vftbl.get_DeviceId_1 = &Do_Abi_get_DeviceId_1;
            Vftbl.get_CellularClass_2 = &Do_Abi_get_CellularClass_2;
            Vftbl.get_MessageClass_3 = &Do_Abi_get_MessageClass_3;
            Vftbl.get_SimIccId_4 = &Do_Abi_get_SimIccId_4;
        }

        /// <summary>
        /// Sequential layout maps fields to slots: get_MessageType_0 is index 6 and get_DeviceId_1
        /// index 7, up to get_SimIccId_4 at index 10. Reordering the fields would change which
        /// method native callers reach.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISmsMessageBaseVftbl
        {
            /// <summary>
            /// These six entries must stay first and in this order to match the block copied from
            /// the IInspectable vtable.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.SmsMessageType*, int> get_MessageType_0;
            /// <summary>
            /// String properties use void** because an HSTRING is a pointer-sized handle.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DeviceId_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.CellularClass*, int> get_CellularClass_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.SmsMessageClass*, int> get_MessageClass_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SimIccId_4;
        }

        /// <summary>
        /// Gets a pointer to the <c>ISmsMessageBase</c> implementation.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of Vftbl, which stays stable because of FixedAddressValueType.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Zeroes the out value first so a failure still leaves a defined result, then reads the
        /// property from the managed object found behind thisPtr. An exception becomes the returned
        /// HRESULT; 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_CellularClass_2(void* thisPtr, CellularClass* value)
        {
            CellularClass __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessageBase>((ComInterfaceDispatch*)thisPtr).CellularClass; *value = (CellularClass)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Uses the same pattern; the enum is written out unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_MessageClass_3(void* thisPtr, SmsMessageClass* value)
        {
            SmsMessageClass __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessageBase>((ComInterfaceDispatch*)thisPtr).MessageClass; *value = (SmsMessageClass)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Uses the same pattern for MessageType.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_MessageType_0(void* thisPtr, SmsMessageType* value)
        {
            SmsMessageType __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessageBase>((ComInterfaceDispatch*)thisPtr).MessageType; *value = (SmsMessageType)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Returns the string as an HSTRING created by HStringMarshaller, which the native caller
        /// owns and frees under the Windows Runtime ABI. If reading the property throws, *value
        /// stays null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_DeviceId_1(void* thisPtr, void** value)
        {
            *value = default; try { *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessageBase>((ComInterfaceDispatch*)thisPtr).DeviceId); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Handles SimIccId the same way as DeviceId.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_SimIccId_4(void* thisPtr, void** value)
        {
            *value = default; try { *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessageBase>((ComInterfaceDispatch*)thisPtr).SimIccId); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}
