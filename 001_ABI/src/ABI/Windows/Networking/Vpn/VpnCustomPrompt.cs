/*
 * Bridges IVpnCustomPrompt, with its Label, Compulsory and Bordered properties, between native
 * Windows Runtime callers and managed code. Native calls enter through IVpnCustomPromptImpl's
 * vtable, whose Do_Abi_ methods recover the managed object, read or write one property, and return
 * 0 or an HRESULT built from any exception. Managed calls on a native-backed object go through
 * IVpnCustomPromptCastable. It looks up the IVpnCustomPrompt object reference and forwards to
 * IVpnCustomPromptMethods, using a two-argument overload for setters. IVpnCustomPromptMarshaller
 * turns a native pointer into the managed interface.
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
    public static partial class IVpnCustomPromptImpl
    {
        /// <summary>
        /// Label getter. The out slot is nulled before anything can throw, then the managed string
        /// is converted to an HSTRING and written through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Label_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Label);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Bordered setter, interface slot 4. The bool comes by value, so a failure here means
        /// GetInstance or the property setter threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Bordered_4(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Bordered = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Bordered getter, slot 5. *value is reset to false first, so on failure the caller reads
        /// false alongside the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Bordered_5(void* thisPtr, bool* value)
        {
            *value = default;
            try
            {
                bool __retval = ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Bordered;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The Compulsory setter and getter fill slots 2 and 3, between Label and Bordered.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Compulsory_2(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Compulsory = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Compulsory_3(void* thisPtr, bool* value)
        {
            *value = default;
            try
            {
                bool __retval = ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Compulsory;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Label setter, slot 0. The HSTRING argument is converted to a managed string before the
        /// assignment, and a failed conversion is reported like any other exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Label_0(void* thisPtr, void* value)
        {
            try
            {
                // GetInstance and the string conversion both run inside the try. An invalid handle
                // or instance therefore still yields an HRESULT.
                ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCustomPrompt>((ComInterfaceDispatch*)thisPtr).Label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address, so the raw pointer from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVpnCustomPromptVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. It copies the IInspectable base slots over the front
        /// of the struct, then fills the six property slots.
        /// </summary>
        static unsafe IVpnCustomPromptImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are filled by suffix number, not by the declaration order of the Do_Abi_
            // methods above. Label takes slot 0 even though its getter is declared first.
            Vftbl.put_Label_0 = &Do_Abi_put_Label_0;
            Vftbl.get_Label_1 = &Do_Abi_get_Label_1;
            Vftbl.put_Compulsory_2 = &Do_Abi_put_Compulsory_2;
            Vftbl.get_Compulsory_3 = &Do_Abi_get_Compulsory_3;
            Vftbl.put_Bordered_4 = &Do_Abi_put_Bordered_4;
            Vftbl.get_Bordered_5 = &Do_Abi_get_Bordered_5;
        }

        /// <summary>
        /// Sequential layout puts the six IInspectable slots first, then Label, Compulsory and
        /// Bordered as put/get pairs. Reordering the fields would send native calls to the wrong
        /// accessor.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVpnCustomPromptVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Label_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Label_1;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_Compulsory_2;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Compulsory_3;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_Bordered_4;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Bordered_5;
        }


        /// <summary>
        /// Address of the filled table that native callers index.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}

namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// Supplies IVpnCustomPrompt through IDynamicInterfaceCastable for objects that do not
    /// implement it directly. The Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9B2EBE7B-87D5-433C-B4F6-EEE6AA68A244")]
    internal interface IVpnCustomPromptCastable : global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        /// <summary>
        /// A getter passes only the object reference. A setter calls the same-named
        /// IVpnCustomPromptMethods member with value as a second argument. The reference is looked
        /// up by type handle on every access.
        /// </summary>
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered { get => IVpnCustomPromptMethods.Bordered(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle)); set => IVpnCustomPromptMethods.Bordered(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle), value); }
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory { get => IVpnCustomPromptMethods.Compulsory(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle)); set => IVpnCustomPromptMethods.Compulsory(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle), value); }
        /// <summary>
        /// Label follows the same pattern, with string as the value type.
        /// </summary>
        string global::Windows.Networking.Vpn.IVpnCustomPrompt.Label { get => IVpnCustomPromptMethods.Label(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle)); set => IVpnCustomPromptMethods.Label(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).TypeHandle), value); }
    }

    public static class IVpnCustomPromptMarshaller
    {
        public static unsafe global::Windows.Networking.Vpn.IVpnCustomPrompt ConvertToManaged(void* value)
        {
            // Casts the converted object to IVpnCustomPrompt. The cast throws if the object does
            // not implement the interface.
            return (global::Windows.Networking.Vpn.IVpnCustomPrompt)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);;
        }
    }
}
