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

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}

namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7E78AF3-A46D-404B-8729-1832522853AC")]
    internal interface IVpnCredentialCastable : global::Windows.Networking.Vpn.IVpnCredential
    {
        string global::Windows.Networking.Vpn.IVpnCredential.AdditionalPin => IVpnCredentialMethods.AdditionalPin(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential).TypeHandle));
        global::Windows.Security.Cryptography.Certificates.Certificate global::Windows.Networking.Vpn.IVpnCredential.CertificateCredential => IVpnCredentialMethods.CertificateCredential(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential).TypeHandle));
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Vpn.IVpnCredential.OldPasswordCredential => IVpnCredentialMethods.OldPasswordCredential(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential).TypeHandle));
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Vpn.IVpnCredential.PasskeyCredential => IVpnCredentialMethods.PasskeyCredential(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential).TypeHandle));
    }

    public static class IVpnCredentialMarshaller
    {
        public static unsafe global::Windows.Networking.Vpn.IVpnCredential ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.IVpnCredential)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);;
        }
    }
}
