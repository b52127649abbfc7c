/*
 * Shares ISmsMessage objects, with their Id and MessageClass, between native and managed code.
 * ISmsMessageCastable forwards both properties of a native-backed wrapper to ISmsMessageMethods
 * through the wrapper's ISmsMessage object reference. ISmsMessageImpl exposes managed
 * implementations through a fixed vtable, filled in its static constructor. Its two entries read
 * the property from the managed object behind the COM pointer and report exceptions as HRESULTs.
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
    /// The type implementing <see cref="global::Windows.Devices.Sms.ISmsMessage"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("ED3C5E28-6984-4B07-811D-8D5906ED3CEA")]
    internal interface ISmsMessageCastable : global::Windows.Devices.Sms.ISmsMessage
    {
        /// <summary>
        /// this is the WindowsRuntimeObject wrapper; the property asks it for the ISmsMessage
        /// object reference and lets ISmsMessageMethods make the native call.
        /// </summary>
        uint global::Windows.Devices.Sms.ISmsMessage.Id => ABI.Windows.Devices.Sms.ISmsMessageMethods.Id(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessage).TypeHandle));
        global::Windows.Devices.Sms.SmsMessageClass global::Windows.Devices.Sms.ISmsMessage.MessageClass => ABI.Windows.Devices.Sms.ISmsMessageMethods.MessageClass(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsMessage).TypeHandle));
    }

    /// <summary>
    /// Impl for <see cref="global::Windows.Devices.Sms.ISmsMessage"/>.
    /// </summary>
    public unsafe static partial class ISmsMessageImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer from Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISmsMessageVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable entries into the first six slots as one block, then sets the two
        /// property slots.
        /// </summary>
        static unsafe ISmsMessageImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Id_0 = &Do_Abi_get_Id_0;
            Vftbl.get_MessageClass_1 = &Do_Abi_get_MessageClass_1;
        }

        /// <summary>
        /// Sequential layout puts get_Id_0 at slot 6 and get_MessageClass_1 at slot 7, after the
        /// six IInspectable entries, which must stay first.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISmsMessageVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Id crosses the ABI as a plain 32-bit unsigned value, so no conversion is needed.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_Id_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.SmsMessageClass*, int> get_MessageClass_1;
        }

        /// <summary>
        /// Gets a pointer to the <c>ISmsMessage</c> implementation.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes 0 to *value before calling the managed Id getter, so if the getter throws, the id
        /// stays 0 and the HRESULT made from the exception is returned. Success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_Id_0(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessage>((ComInterfaceDispatch*)thisPtr).Id; *value = __value; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Uses the same pattern; the enum passes through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_MessageClass_1(void* thisPtr, SmsMessageClass* value)
        {
            SmsMessageClass __value = default;
            *value = default; try { __value = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsMessage>((ComInterfaceDispatch*)thisPtr).MessageClass; *value = (SmsMessageClass)(__value); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}
