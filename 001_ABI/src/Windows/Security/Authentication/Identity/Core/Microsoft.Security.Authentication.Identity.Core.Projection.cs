/*
 * Wraps account two-step verification in three sealed classes that forward every member to ABI
 * helpers through their native object reference. The manager is reached through the static Current
 * property. Its instance methods send account ids, tokens, channel values and session data to the
 * native side and return asynchronous operations. Those operations yield a
 * MicrosoftAccountMultiFactorServiceResponse or one of the result wrappers: GetSessionsResult
 * pairs a response with a read-only list of session infos, which callers can hand back to
 * ApproveSessionAsync or DenySessionAsync. OneTimeCodedInfo carries a code string, a response and
 * two TimeSpan values, and no wrapper keeps a value between reads.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Security.Authentication.Identity.Core
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManagerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManager))]
    public sealed partial class MicrosoftAccountMultiFactorAuthenticationManager : WindowsRuntimeObject
    {
        /// <summary>
        /// Static interface reference used only by Current. Every other manager call goes through
        /// the instance reference below.
        /// </summary>
        private static WindowsRuntimeObjectReference _Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics;
        /// <summary>
        /// Another name for NativeObjectReference, shared by every instance method of the manager.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager => NativeObjectReference;
        /// <summary>
        /// Internal, so callers get a manager through Current rather than with new.
        /// </summary>
        internal MicrosoftAccountMultiFactorAuthenticationManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// The wrapper stores nothing between reads, so every access to Current makes a new call on
        /// the native statics and wraps its result.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager Current
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticatorStaticsMethods.Current(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics);
        }
        /// <summary>
        /// A fixed true here, and false for every interface id below, as in the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => default;
        /// <summary>
        /// codeLength is a uint forwarded as is, with no range check in this wrapper. The returned
        /// info carries Code, TimeInterval, TimeToLive and a ServiceResponse.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo> GetOneTimePassCodeAsync(string userAccountId, uint codeLength)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetOneTimePassCodeAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, codeLength);
        }
        /// <summary>
        /// Enrols a device for userAccountId. authenticationToken and wnsChannelId are passed
        /// straight through, and the outcome comes back as a
        /// MicrosoftAccountMultiFactorServiceResponse.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> AddDeviceAsync(string userAccountId, string authenticationToken, string wnsChannelId)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.AddDeviceAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, authenticationToken, wnsChannelId);
        }
        /// <summary>
        /// Counterpart of AddDeviceAsync. It is keyed only by userAccountId and reports through the
        /// same response type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> RemoveDeviceAsync(string userAccountId)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.RemoveDeviceAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId);
        }
        /// <summary>
        /// Sends channelUri for userAccountId. The result is a plain
        /// MicrosoftAccountMultiFactorServiceResponse rather than a dedicated result type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> UpdateWnsChannelAsync(string userAccountId, string channelUri)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.UpdateWnsChannelAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, channelUri);
        }
        /// <summary>
        /// Accepts any IEnumerable&lt;string&gt; of account ids and hands it to the ABI helper
        /// unchanged. The result bundles a ServiceResponse with the Sessions list.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult> GetSessionsAsync(global::System.Collections.Generic.IEnumerable<string> userAccountIdList)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetSessionsAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountIdList);
        }
        /// <summary>
        /// Same input as GetSessionsAsync, but yields a
        /// MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo instead of the
        /// GetSessionsResult wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> GetSessionsAndUnregisteredAccountsAsync(global::System.Collections.Generic.IEnumerable<string> userAccountIdList)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.GetSessionsAndUnregisteredAccountsAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountIdList);
        }
        /// <summary>
        /// Overload that takes a whole session info, for example one item from
        /// GetSessionsResult.Sessions. sessionAuthentictionStatus is forwarded beside it unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.ApproveSessionAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, sessionAuthentictionStatus, authenticationSessionInfo);
        }
        /// <summary>
        /// Field-by-field overload for a caller that holds userAccountId, sessionId and the
        /// authentication type instead of a session info object. The status argument comes first,
        /// as in the other overload.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, string userAccountId, string sessionId, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.ApproveSessionAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, sessionAuthentictionStatus, userAccountId, sessionId, sessionAuthenticationType);
        }
        /// <summary>
        /// Unlike ApproveSessionAsync, there is no status argument: the call itself states the
        /// outcome. It takes a session info object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.DenySessionAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, authenticationSessionInfo);
        }
        /// <summary>
        /// Field-by-field form of the deny call, taking the same three values as the matching
        /// ApproveSessionAsync overload but without a status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(string userAccountId, string sessionId, Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorAuthenticationManagerMethods.DenySessionAsync(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticationManager, userAccountId, sessionId, sessionAuthenticationType);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics => _Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorAuthenticatorStatics);
    }
}
namespace Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Wraps what GetSessionsAsync yields. Its constructor is internal, so callers only read its
    /// two properties.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResultComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult))]
    public sealed class MicrosoftAccountMultiFactorGetSessionsResult : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorGetSessionsResult => NativeObjectReference;
        internal MicrosoftAccountMultiFactorGetSessionsResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => default;
        /// <summary>
        /// Read anew from the native object on each access, like Sessions below.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.ServiceResponse(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorGetSessionsResult);
        }
        /// <summary>
        /// A read-only list of session infos whose items can be passed to the object-taking
        /// ApproveSessionAsync or DenySessionAsync overloads.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.Sessions(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorGetSessionsResult);
        }
    }
}
namespace Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Wraps what GetOneTimePassCodeAsync yields: the code string, a service response and two
    /// TimeSpan values read through one interface reference.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfoComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo))]
    public sealed class MicrosoftAccountMultiFactorOneTimeCodedInfo : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo => NativeObjectReference;
        internal MicrosoftAccountMultiFactorOneTimeCodedInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in Guid iid) => default;
        /// <summary>
        /// A fresh native call on every read. No copy of the code is kept in this object.
        /// </summary>
        public string Code
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.Code(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        }
        /// <summary>
        /// The service response for the code request, read through the same reference as Code.
        /// </summary>
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.ServiceResponse(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        }
        /// <summary>
        /// Converted to System.TimeSpan by the ABI helper and returned with no further processing
        /// here.
        /// </summary>
        public global::System.TimeSpan TimeInterval
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.TimeInterval(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        }
        /// <summary>
        /// Another TimeSpan read on each access. No relation between it and TimeInterval is checked
        /// in this wrapper.
        /// </summary>
        public global::System.TimeSpan TimeToLive
        {
            get => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfoMethods.TimeToLive(_objRef_Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorOneTimeCodedInfo);
        }
    }
}
