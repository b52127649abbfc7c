/*
 * Wraps a native registration-info object and exposes five read-only string properties. Each
 * property forwards to a static helper in the ABI namespace, passing the object's own native
 * reference. The class keeps no state beyond what the base class holds, so every property read
 * goes to the native side and nothing is cached here.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Security.Authentication.Identity;

namespace Windows.Security.Authentication.Identity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [EnterpriseKeyCredentialRegistrationInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IEnterpriseKeyCredentialRegistrationInfo))]
    public sealed class EnterpriseKeyCredentialRegistrationInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so outside code cannot build one and gets instances from calls that return
        /// them, such as the manager's GetRegistrationsAsync. The reference is handed to the base
        /// class unchanged.
        /// </summary>
        internal EnterpriseKeyCredentialRegistrationInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is the object's own native reference, so the property calls need
        /// no interface conversion first.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for whichever IID it is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string KeyId
        {
            // The helper's string is returned as is; no null or empty check happens in this class.
            get => ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.KeyId(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        }
        public string KeyName
        {
            get => ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.KeyName(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        }
        public string Subject
        {
            get => ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.Subject(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        }
        public string TenantId
        {
            get => ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.TenantId(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        }
        public string TenantName
        {
            get => ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfoMethods.TenantName(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationInfo);
        }
    }
}
