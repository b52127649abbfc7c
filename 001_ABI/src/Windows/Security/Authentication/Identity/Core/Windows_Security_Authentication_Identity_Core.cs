/*
 * Declares the public enums for multi-factor account session state and kind, and an internal
 * interface that bundles a service response with read-only lists of sessions and unregistered
 * account strings. Each enum carries the same set of attributes, which tie it to a boxed
 * IReference`1 class name and to its Nullable form. The interface is identified by the Guid on it
 * rather than by its name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Dynamic;
using ABI.Windows.Security.Authentication.Identity.Core;

#pragma warning disable 8305

#nullable enable

namespace Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Members have no explicit values, so the compiler numbers them in declaration order:
    /// Authenticated is 0 and Unauthenticated is 1. That also makes Authenticated the value of
    /// default(...), and reordering or inserting a member changes these numbers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus>))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatusComWrappersMarshaller]
    public enum MicrosoftAccountMultiFactorSessionAuthenticationStatus
    {
        Authenticated,
        Unauthenticated,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus>))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatusComWrappersMarshaller]
    public enum MicrosoftAccountMultiFactorSessionApprovalStatus
    {
        /// <summary>
        /// Pending is 0, Approved 1 and Denied 2, so a zero-initialized field reads as Pending
        /// rather than as either decision.
        /// </summary>
        Pending,
        Approved,
        Denied,
    }

    /// <summary>
    /// Implicit numbering gives User 0 and Device 1, so
    /// default(MicrosoftAccountMultiFactorAuthenticationType) is User.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType>))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationTypeComWrappersMarshaller]
    public enum MicrosoftAccountMultiFactorAuthenticationType
    {
        User,
        Device,
    }

    /// <summary>
    /// Internal, so only this assembly can name it. The Guid attribute fixes the interface
    /// identity, and changing it would make this a different interface to the runtime.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AA7EC5FB-DA3F-4088-A20D-5618AFADB2E5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo {
        global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse { get; }
        /// <summary>
        /// Sessions and UnregisteredAccounts are read-only lists: callers can count and index them,
        /// but this interface offers no way to add or remove entries.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions { get; }
        global::System.Collections.Generic.IReadOnlyList<string> UnregisteredAccounts { get; }
    }
}
