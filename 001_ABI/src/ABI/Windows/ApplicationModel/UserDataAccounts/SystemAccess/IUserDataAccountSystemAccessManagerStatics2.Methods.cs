/*
 * Declares two async accessors, one yielding a string and one a single DeviceAccountConfiguration.
 * Each turns a native pointer into the managed operation through the marshaller named in its
 * attribute.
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
namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2"/>.
    /// </summary>
    internal static class IUserDataAccountSystemAccessManagerStatics2Methods
    {
        /// <summary>
        /// Shares the IAsyncOperation'1&lt;string&gt; string with the other string accessors; C
        /// follows A and B in that lettering.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessStringOperationC([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The element path includes the SystemAccess sub-namespace, so the string's hyphenated
        /// name is longer than in the other account accessors.
        /// </summary>
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration> AccessDeviceAccountConfigurationOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-UserDataAccounts-SystemAccess-DeviceAccountConfiguration>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
