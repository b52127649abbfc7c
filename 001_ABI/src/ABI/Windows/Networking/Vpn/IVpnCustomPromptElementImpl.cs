/*
 * Exposes a managed IVpnCustomPromptElement to native Windows Runtime callers through a vtable
 * built by hand. Each Do_Abi_ method is a native entry point. It recovers the managed object from
 * the incoming interface pointer, reads or sets one of DisplayName, Compulsory or Emphasized, and
 * returns 0, or an HRESULT built from any exception. The static constructor fills the Vftbl field
 * once, copying the IInspectable slots first and then storing the six accessor pointers in slot
 * order. Vtable hands out that field's fixed address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using Windows.Networking.Vpn;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable

namespace ABI.Windows.Networking.Vpn
{
    public static partial class IVpnCustomPromptElementImpl
    {
        /// <summary>
        /// Native getter for DisplayName. The managed string is converted to an HSTRING handle and
        /// written through value. The out slot is cleared first, so if the property or the
        /// conversion throws, the caller is left with a null handle rather than whatever its memory
        /// held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DisplayName_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DisplayName);
                // 0 is the success HRESULT the native caller checks. In this method a nonzero
                // result comes only from the catch below.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method. Each entry point in
                // this class therefore catches every exception and returns the HRESULT that
                // RestrictedErrorInfoExceptionMarshaller produces from it.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native setter for Compulsory. The bool arrives by value, so there is no out slot to
        /// clear, and only GetInstance or the property setter can fail.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Compulsory_2(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).Compulsory = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The bool getters reset *value to false before the call. On failure the caller therefore
        /// reads false alongside the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Compulsory_3(void* thisPtr, bool* value)
        {
            *value = default;
            try
            {
                bool __retval = ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).Compulsory;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native setter for DisplayName. The HSTRING argument is converted to a managed string
        /// before the assignment. The suffix 0 is this method's position in
        /// IVpnCustomPromptElementVftbl, not its position in the source, which is why it is
        /// declared after three other methods but fills the first interface slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_DisplayName_0(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).DisplayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The Emphasized setter and getter follow the Compulsory pattern and occupy interface
        /// slots 4 and 5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Emphasized_4(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).Emphasized = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Emphasized_5(void* thisPtr, bool* value)
        {
            *value = default;
            try
            {
                bool __retval = ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPromptElement>((ComInterfaceDispatch*)thisPtr).Emphasized;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at an address that does not move. That is
        /// what allows Vtable to return a raw pointer into it that native objects keep using.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVpnCustomPromptElementVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. The first statement block-copies the IInspectable base
        /// vtable over the leading fields, which works because IVpnCustomPromptElementVftbl begins
        /// with the same six slots in the same order. The interface's own slots are filled after
        /// that.
        /// </summary>
        static unsafe IVpnCustomPromptElementImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of a method is allowed only because each target is
            // UnmanagedCallersOnly. Each target must match its field's signature exactly: bool by
            // value for a put_ and bool* for a get_.
            Vftbl.put_DisplayName_0 = &Do_Abi_put_DisplayName_0;
            Vftbl.get_DisplayName_1 = &Do_Abi_get_DisplayName_1;
            Vftbl.put_Compulsory_2 = &Do_Abi_put_Compulsory_2;
            Vftbl.get_Compulsory_3 = &Do_Abi_get_Compulsory_3;
            Vftbl.put_Emphasized_4 = &Do_Abi_put_Emphasized_4;
            Vftbl.get_Emphasized_5 = &Do_Abi_get_Emphasized_5;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order. Native callers index the table by
        /// position, so moving or inserting a field would send calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVpnCustomPromptElementVftbl
        {
            /// <summary>
            /// These six IInspectable slots are never assigned one by one. They are filled by the
            /// block copy in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The interface slots follow the IInspectable slots in the put/get order that the
            /// suffix numbers record: DisplayName 0–1, Compulsory 2–3, Emphasized 4–5.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_DisplayName_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DisplayName_1;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_Compulsory_2;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Compulsory_3;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_Emphasized_4;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Emphasized_5;
        }


        /// <summary>
        /// Returns the address of Vftbl as an nint. Reading this property runs the static
        /// constructor first, so every slot is set before the address is handed out.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}
