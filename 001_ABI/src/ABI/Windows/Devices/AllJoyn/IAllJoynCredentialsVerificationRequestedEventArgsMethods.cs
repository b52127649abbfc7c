/*
 * Holds extern entry points that wrap native pointers as managed read-only lists for a credentials
 * verification request: one list of certificate chain validation results and one list of
 * certificates. Each marshaller is named by string in WinRT.Interop through UnsafeAccessorType.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using static global::ABI.Helpers;
#pragma warning disable CS0169
namespace ABI.Windows.Devices.AllJoyn
{
    internal static class IAllJoynCredentialsVerificationRequestedEventArgsMethods
    {
        /// <summary>
        /// Exposed as IReadOnlyList, so the managed view offers reading and indexing but no Add or
        /// Remove.
        /// </summary>
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> swf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Cryptography-Certificates-ChainValidationResult>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> swg([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Cryptography-Certificates-Certificate>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
