/*
 * Wraps a native result that pairs a service response value with a list of session wrappers and a
 * list of account identifier strings. It is built only from an existing native reference. Each of
 * its three getters forwards to an ABI accessor on that reference at call time. Sessions yields
 * MicrosoftAccountMultiFactorSessionInfo objects, so reading any field of a session is a further
 * native call per property.
 */
namespace Windows.Security.Authentication.Identity.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    
    [global::ABI.Windows.Security.Authentication.Identity.Core.MultiFactorUnregisteredAccountsAndSessionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo))]
    public sealed class MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the object's own native reference, so no interface
        /// query is made for these getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo => NativeObjectReference;
        /// <summary>
        /// Internal constructor; instances come only from wrapping an existing native reference.
        /// </summary>
        internal MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Nothing here ties the lists to this value. Callers that act on both read them with
        /// separate native calls.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.ServiceResponse(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        }
        /// <summary>
        /// Each access asks the accessor again for the list. Hold the returned IReadOnlyList in a
        /// local rather than reading Sessions inside a loop condition.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.Sessions(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        }
        /// <summary>
        /// Returns account identifiers as plain strings, with no parsing or filtering in this
        /// class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> UnregisteredAccounts
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.UnregisteredAccounts(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        }
    }
}
