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
    /// The type implementing <see cref="global::Windows.Devices.Sms.ISmsMessage"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("ED3C5E28-6984-4B07-811D-8D5906ED3CEA")]
    internal interface ISmsMessageCastable : global::Windows.Devices.Sms.ISmsMessage
    {
        uint global::Windows.Devices.Sms.ISmsMessage.Id => ABI.Windows.Devices.Sms.ISmsMessageMethods.Id(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessage).TypeHandle));
        global::Windows.Devices.Sms.SmsMessageClass global::Windows.Devices.Sms.ISmsMessage.MessageClass => ABI.Windows.Devices.Sms.ISmsMessageMethods.MessageClass(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessage).TypeHandle));
    }

    /// <summary>
    /// Impl for <see cref="global::Windows.Devices.Sms.ISmsMessage"/>.
    /// </summary>
    public unsafe static partial class ISmsMessageImpl
    {
        /// <summary>
        /// Gets a pointer to the <c>ISmsMessage</c> implementation.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_Id_0(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessage>((ComInterfaceDispatch*)thisPtr).Id; *value = __value; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_MessageClass_1(void* thisPtr, SmsMessageClass* value)
        {
            SmsMessageClass __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessage>((ComInterfaceDispatch*)thisPtr).MessageClass; *value = (SmsMessageClass)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}
