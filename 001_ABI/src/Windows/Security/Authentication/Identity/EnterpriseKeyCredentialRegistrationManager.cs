/*
 * Gives access to a registration manager. The static Current property goes through a class-wide
 * activation factory, while GetRegistrationsAsync runs on the instance's own native reference. The
 * asynchronous result is a read-only list of EnterpriseKeyCredentialRegistrationInfo wrappers. So
 * a caller gets a manager from Current, waits for GetRegistrationsAsync, and then reads the key
 * and tenant fields from each entry.
 */
using System;
using System.Collections.Generic;
using ABI.Windows.Security.Authentication.Identity;

namespace Windows.Security.Authentication.Identity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [EnterpriseKeyCredentialRegistrationManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IEnterpriseKeyCredentialRegistrationManager))]
    public sealed partial class EnterpriseKeyCredentialRegistrationManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the statics activation factory. It stays null until the first static member is
        /// used, is then filled by the property at the end of the class, and is reused after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        internal EnterpriseKeyCredentialRegistrationManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManager => NativeObjectReference;

        /// <summary>
        /// Needs no instance. Each read calls the statics helper again; this class keeps no copy of
        /// the manager it returns.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager Current
        {
            get => ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerStaticsMethods.Current(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands back the native asynchronous operation from the helper; the registration list is
        /// read from it once it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>> GetRegistrationsAsync()
        {
            return ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerMethods.GetRegistrationsAsync(_objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManager);
        }

        /// <summary>
        /// On first use, the ??= assignment fetches the activation factory for the runtime class
        /// name and the statics IID and stores it in _staticsObjectReference. There is no lock, so
        /// two first callers may each fetch one, and the later store is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics);
    }
}
