/*
 * Wraps the outcome of starting a secondary-factor authentication. It exposes a status value and
 * the session object, and reads each straight from the native object on access. The Authentication
 * property links the result of StartAuthenticationAsync to the instance methods of
 * SecondaryAuthenticationFactorAuthentication.
 */
using System;
using ABI.Windows.Security.Authentication.Identity.Provider;

namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SecondaryAuthenticationFactorAuthenticationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISecondaryAuthenticationFactorAuthenticationResult))]
    public sealed class SecondaryAuthenticationFactorAuthenticationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor; outside code gets this type as the value of the operation that
        /// StartAuthenticationAsync returns.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read asks the native object for the session and returns a wrapper around it; this
        /// class stores no copy.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication Authentication
        {
            get => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResultMethods.Authentication(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult);
        }
        /// <summary>
        /// The status is an enum value taken from the native call on each read, so it can be
        /// checked before Authentication is used.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus Status
        {
            get => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationResultMethods.Status(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationResult);
        }
    }
}
