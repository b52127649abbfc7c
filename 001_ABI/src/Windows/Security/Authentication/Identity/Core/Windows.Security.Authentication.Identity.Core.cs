/*
 * Declares the phone-approval account operations and the shapes of their results. Every manager
 * operation is asynchronous and keyed by a user account id string or a session info object. Each
 * result either is a MicrosoftAccountMultiFactorServiceResponse or carries one in its
 * ServiceResponse property alongside its payload. Device registration runs through AddDeviceAsync,
 * UpdateWnsChannelAsync and RemoveDeviceAsync. Session handling runs through the get, approve and
 * deny calls, and one-time codes come from GetOneTimePassCodeAsync.
 */
namespace Windows.Security.Authentication.Identity.Core
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("0FD340A5-F574-4320-A08E-0A19A82322AA")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMicrosoftAccountMultiFactorAuthenticationManager
    {
        /// <summary>
        /// codeLength is a uint, so a negative length cannot be passed. The returned info object
        /// carries the code together with its ServiceResponse, which should be checked before the
        /// code is used.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo> GetOneTimePassCodeAsync(string userAccountId, uint codeLength);
        /// <summary>
        /// The same user account id ties AddDeviceAsync, UpdateWnsChannelAsync and
        /// RemoveDeviceAsync together. The first two take a Windows Push Notification Services
        /// channel value: a channel id when adding and a channel URI when updating.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> AddDeviceAsync(string userAccountId, string authenticationToken, string wnsChannelId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> RemoveDeviceAsync(string userAccountId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> UpdateWnsChannelAsync(string userAccountId, string channelUri);
        /// <summary>
        /// Both session queries take an IEnumerable&lt;string&gt;, so several accounts are queried
        /// in one call. GetSessionsAsync wraps its list in a result whose ServiceResponse should be
        /// checked before Sessions is read.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult> GetSessionsAsync(global::System.Collections.Generic.IEnumerable<string> userAccountIdList);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> GetSessionsAndUnregisteredAccountsAsync(global::System.Collections.Generic.IEnumerable<string> userAccountIdList);
        /// <summary>
        /// The two ApproveSessionAsync overloads differ only in how the session is identified:
        /// either as a MicrosoftAccountMultiFactorSessionInfo, or as an account id, session id and
        /// authentication type. The status argument comes first in both.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("ApproveSessionUsingAuthSessionInfoAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo);
        [global::Windows.Foundation.Metadata.OverloadAttribute("ApproveSessionAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, string userAccountId, string sessionId, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType);
        /// <summary>
        /// DenySessionAsync mirrors the approve overloads but takes no status argument, and
        /// OverloadAttribute gives each overload its own metadata name.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("DenySessionUsingAuthSessionInfoAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo);
        [global::Windows.Foundation.Metadata.OverloadAttribute("DenySessionAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(string userAccountId, string sessionId, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("4E23A9A0-E9FA-497A-95DE-6D5747BF974C")]
    internal interface IMicrosoftAccountMultiFactorGetSessionsResult
    {
        global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions
        {
            get;
        }
    }
    /// <summary>
    /// TimeInterval and TimeToLive are TimeSpan values, so they add directly to a DateTimeOffset.
    /// For example, a TimeToLive of 30 seconds added to the moment the result arrived gives a point
    /// 30 seconds later.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("82BA264B-D87C-4668-A976-40CFAE547D08")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IMicrosoftAccountMultiFactorOneTimeCodedInfo
    {
        string Code
        {
            get;
        }
        global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            get;
        }
        global::System.TimeSpan TimeInterval
        {
            get;
        }
        global::System.TimeSpan TimeToLive
        {
            get;
        }
    }
}
