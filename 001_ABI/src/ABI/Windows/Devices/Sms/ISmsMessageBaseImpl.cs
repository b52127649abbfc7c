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
        global::Windows.Devices.Sms.CellularClass global::Windows.Devices.Sms.ISmsMessageBase.CellularClass => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.CellularClass(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle));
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
        /// Gets a pointer to the <c>ISmsMessageBase</c> implementation.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_CellularClass_2(void* thisPtr, CellularClass* value)
        {
            CellularClass __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessageBase>((ComInterfaceDispatch*)thisPtr).CellularClass; *value = (CellularClass)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_MessageClass_3(void* thisPtr, SmsMessageClass* value)
        {
            SmsMessageClass __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessageBase>((ComInterfaceDispatch*)thisPtr).MessageClass; *value = (SmsMessageClass)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_MessageType_0(void* thisPtr, SmsMessageType* value)
        {
            SmsMessageType __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessageBase>((ComInterfaceDispatch*)thisPtr).MessageType; *value = (SmsMessageType)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}
