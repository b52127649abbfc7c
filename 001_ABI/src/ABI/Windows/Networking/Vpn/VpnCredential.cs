/*
 * Carries the read-only IVpnCredential interface across the native boundary. IVpnCredentialImpl
 * gives native callers a vtable of four getters: AdditionalPin comes back as an HSTRING, and
 * CertificateCredential, OldPasswordCredential and PasskeyCredential come back as interface
 * pointers detached from their marshalled values. In the other direction, IVpnCredentialCastable
 * implements the four properties for a native-backed object by passing its IVpnCredential object
 * reference to IVpnCredentialMethods. IVpnCredentialMarshaller casts a converted native pointer to
 * the interface. The static constructor fills the vtable once, and Vtable publishes its fixed
 * address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable

namespace ABI.Windows.Networking.Vpn
{
    public static partial class IVpnCredentialImpl
    {
        /// <summary>
        /// Clears the out slot, recovers the managed IVpnCredential from thisPtr, converts
        /// AdditionalPin to an HSTRING and writes it. Any exception becomes the returned HRESULT
        /// and leaves the slot null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AdditionalPin_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // GetInstance recovers the managed object that the ComWrappers dispatch pointer
                // was created for. thisPtr must be a pointer that was handed out with this vtable.
                global::Windows.Networking.Vpn.IVpnCredential __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCredential>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__this.AdditionalPin);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Certificate getter. The property value is converted by CertificateMarshaller, and
        /// DetachThisPtrUnsafe takes the raw pointer out of the marshalled value so it can be
        /// written to the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CertificateCredential_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                global::Windows.Networking.Vpn.IVpnCredential __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCredential>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = global::ABI.Windows.Security.Cryptography.Certificates.CertificateMarshaller.ConvertToUnmanaged(__this.CertificateCredential).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// OldPasswordCredential and PasskeyCredential both go through PasswordCredentialMarshaller
        /// because both properties are PasswordCredential. Only the property read differs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_OldPasswordCredential_2(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                global::Windows.Networking.Vpn.IVpnCredential __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCredential>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(__this.OldPasswordCredential).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 3, the last entry in the table. It follows the same steps as the old-password
        /// getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_PasskeyCredential_3(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                global::Windows.Networking.Vpn.IVpnCredential __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Vpn.IVpnCredential>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(__this.PasskeyCredential).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Fixed address, so native objects can keep the pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVpnCredentialVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then stores the four getters. The interface has no
        /// setters, so the table has no put_ slots.
        /// </summary>
        static unsafe IVpnCredentialImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each assignment must target the field whose suffix matches the method's suffix,
            // because native callers reach the getters by position.
            Vftbl.get_AdditionalPin_0 = &Do_Abi_get_AdditionalPin_0;
            Vftbl.get_CertificateCredential_1 = &Do_Abi_get_CertificateCredential_1;
            Vftbl.get_OldPasswordCredential_2 = &Do_Abi_get_OldPasswordCredential_2;
            Vftbl.get_PasskeyCredential_3 = &Do_Abi_get_PasskeyCredential_3;
        }

        /// <summary>
        /// Matches the native vtable: six IInspectable slots, then four getters, each taking the
        /// instance pointer and a void** out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVpnCredentialVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_AdditionalPin_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CertificateCredential_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_OldPasswordCredential_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_PasskeyCredential_3;
        }



        /// <summary>
        /// Address of Vftbl. Reading it runs the static constructor first, so every slot is set
        /// before the address is used.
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
    /// Implementation supplied through IDynamicInterfaceCastable for objects that are not
    /// IVpnCredential themselves. The Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7E78AF3-A46D-404B-8729-1832522853AC")]
    internal interface IVpnCredentialCastable : global::Windows.Networking.Vpn.IVpnCredential
    {
        /// <summary>
        /// Each property looks up the object reference for IVpnCredential by type handle on every
        /// read and forwards it to IVpnCredentialMethods. Nothing is cached here, so two reads make
        /// two calls.
        /// </summary>
        string global::Windows.Networking.Vpn.IVpnCredential.AdditionalPin => IVpnCredentialMethods.AdditionalPin(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential).TypeHandle));
        /// <summary>
        /// The certificate property uses the same lookup. Its result type is Certificate instead of
        /// string.
        /// </summary>
        global::Windows.Security.Cryptography.Certificates.Certificate global::Windows.Networking.Vpn.IVpnCredential.CertificateCredential => IVpnCredentialMethods.CertificateCredential(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential).TypeHandle));
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Vpn.IVpnCredential.OldPasswordCredential => IVpnCredentialMethods.OldPasswordCredential(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential).TypeHandle));
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Vpn.IVpnCredential.PasskeyCredential => IVpnCredentialMethods.PasskeyCredential(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential).TypeHandle));
    }

    public static class IVpnCredentialMarshaller
    {
        public static unsafe global::Windows.Networking.Vpn.IVpnCredential ConvertToManaged(void* value)
        {
            // Casts the converted object to IVpnCredential. Throws InvalidCastException if the
            // object does not implement it.
            return (global::Windows.Networking.Vpn.IVpnCredential)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);;
        }
    }
}
