/*
 * Declares the online-account ticket types: a prompt-type enum, internal interfaces for service
 * tickets and their requests, a per-user system authenticator, a system identity and a ticket
 * result, and the ticket status enum. The types chain together: GetTicketAsync takes an
 * OnlineIdServiceTicketRequest and yields an OnlineIdSystemTicketResult. That result's Identity
 * holds an OnlineIdServiceTicket, which points back to a request and carries Value and ErrorCode.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Dynamic;
using ABI.Windows.Security.Authentication.OnlineId;

#pragma warning disable 8305

#nullable enable

namespace Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// PromptIfNeeded is 0, RetypeCredentials 1 and DoNotPrompt 2, so the default value is
    /// PromptIfNeeded.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.OnlineId.CredentialPromptType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.OnlineId.CredentialPromptType>))]
    [global::ABI.Windows.Security.Authentication.OnlineId.CredentialPromptTypeComWrappersMarshaller]
    public enum CredentialPromptType
    {
        PromptIfNeeded,
        RetypeCredentials,
        DoNotPrompt,
    }

    /// <summary>
    /// Carries ContractVersion 65536u, as do the request and prompt types, while the system
    /// authenticator, identity, result and status types carry 262144u.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C95C547F-D781-4A94-ACB8-C59874238C26")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOnlineIdServiceTicket {
        /// <summary>
        /// ErrorCode is a plain signed int and Value a string; both are read-only here.
        /// </summary>
        int ErrorCode { get; }
        /// <summary>
        /// Request is typed OnlineIdServiceTicketRequest, the same type that GetTicketAsync takes
        /// as its argument.
        /// </summary>
        global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest Request { get; }
        string Value { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("297445D3-FB63-4135-8909-4E354C061466")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOnlineIdServiceTicketRequest {
        /// <summary>
        /// Policy and Service are get-only strings; this interface offers no setters for them.
        /// </summary>
        string Policy { get; }
        string Service { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5798BEFB-1DE4-4186-A2E6-B563F86AAF44")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IOnlineIdSystemAuthenticatorForUser {
        /// <summary>
        /// The Overload attribute records GetTicketAsync as this method's metadata overload name.
        /// The call returns an IAsyncOperation, and its OnlineIdSystemTicketResult is read once the
        /// operation completes.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("GetTicketAsync")]
        Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult> GetTicketAsync(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest request);
        /// <summary>
        /// ApplicationId is the only member in this file with a setter.
        /// </summary>
        global::System.Guid ApplicationId { get; set; }
        global::Windows.System.User User { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("743CD20D-B6CA-434D-8124-53EA12685307")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IOnlineIdSystemIdentity {
        string Id { get; }
        global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket Ticket { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DB0A5FF8-B098-4ACD-9D13-9E640652B5B6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IOnlineIdSystemTicketResult {
        /// <summary>
        /// ExtendedError surfaces as a System.Exception, the .NET form that C#/WinRT gives runtime
        /// error codes; read it together with Status.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity Identity { get; }
        global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus Status { get; }
    }
    /// <summary>
    /// Success is 0, Error 1 and ServiceConnectionError 2. Because Success is the zero value, a
    /// default or zeroed status reads as Success.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus>))]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatusComWrappersMarshaller]
    public enum OnlineIdSystemTicketStatus
    {
        Success,
        Error,
        ServiceConnectionError,
    }
}
