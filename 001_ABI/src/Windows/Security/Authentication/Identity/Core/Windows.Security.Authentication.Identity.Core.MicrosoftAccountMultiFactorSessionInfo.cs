/*
 * Wraps a native multi-factor session object as a read-only managed view. The only constructor
 * takes an existing native object reference. Each of the seven properties passes that reference to
 * a static ABI accessor and returns what the accessor reads at call time, so the wrapper keeps no
 * copies of the values.
 */
namespace Windows.Security.Authentication.Identity.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    
    [global::ABI.Windows.Security.Authentication.Identity.Core.MultiFactorSessionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo))]
    public sealed class MicrosoftAccountMultiFactorSessionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the one this object is wrapped through, so its reference is the
        /// object's own native reference and needs no interface query. Every getter below passes it
        /// to its accessor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo => NativeObjectReference;
        /// <summary>
        /// Internal, so outside code cannot create a session object directly. The reference handed
        /// to the base constructor becomes NativeObjectReference, which the getters read.
        /// </summary>
        internal MicrosoftAccountMultiFactorSessionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each access is a fresh native call and nothing is kept here. When several checks must
        /// agree, read the value once into a local.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus ApprovalStatus
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.ApprovalStatus(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType AuthenticationType
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.AuthenticationType(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        /// <summary>
        /// DisplaySessionId and SessionId are separate native strings. Each getter returns whatever
        /// string its accessor converts, with no trimming or checks in this class.
        /// </summary>
        public string DisplaySessionId
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.DisplaySessionId(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        /// <summary>
        /// ExpirationTime and RequestTime arrive as DateTimeOffset values already converted by the
        /// accessor. A difference such as ExpirationTime - RequestTime is consistent only when both
        /// come from the same wrapper.
        /// </summary>
        public global::System.DateTimeOffset ExpirationTime
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.ExpirationTime(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public global::System.DateTimeOffset RequestTime
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.RequestTime(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public string SessionId
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.SessionId(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        /// <summary>
        /// Like the other getters, this reads through the default interface reference on every
        /// access.
        /// </summary>
        public string UserAccountId
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.UserAccountId(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
    }
}
