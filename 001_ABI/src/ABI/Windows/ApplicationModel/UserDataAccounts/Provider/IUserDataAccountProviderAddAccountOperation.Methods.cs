/*
 * Holds one synchronous accessor that converts a native pointer directly into a managed
 * IReadOnlyList of UserDataAccountPartnerAccountInfo.
 */
#pragma warning disable 0649

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


#nullable enable
namespace ABI.Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation"/>.
    /// </summary>
    internal static class IUserDataAccountProviderAddAccountOperationMethods
    {
        /// <summary>
        /// Neither the return type nor the string has an IAsyncOperation layer. The element path
        /// includes the Provider sub-namespace, written as
        /// Windows-ApplicationModel-UserDataAccounts-Provider-UserDataAccountPartnerAccountInfo.
        /// </summary>
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo> AccessPartnerAccountInfoListMarshaller([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-UserDataAccounts-Provider-UserDataAccountPartnerAccountInfo>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
