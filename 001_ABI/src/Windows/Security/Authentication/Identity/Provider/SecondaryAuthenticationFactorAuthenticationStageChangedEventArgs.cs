/*
 * Wraps the argument of the AuthenticationStageChanged event on
 * SecondaryAuthenticationFactorAuthentication. Its one property, StageInfo, is fetched from the
 * native object when read. The static GetAuthenticationStageInfoAsync yields the same stage-info
 * type, so event handlers and callers of that method work with one type.
 */
using System;
using ABI.Windows.Security.Authentication.Identity.Provider;

namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs))]
    public sealed class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so user code cannot create one; handlers receive it as the event argument.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for whichever IID it is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read goes back to the native object and wraps the stage info it returns; nothing is
        /// stored on this class.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo StageInfo
        {
            get => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.StageInfo(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs);
        }
    }
}
