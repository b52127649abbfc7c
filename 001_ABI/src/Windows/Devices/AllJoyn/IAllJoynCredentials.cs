/*
 * Declares the internal contract of a credentials object. One read-only member reports the
 * mechanism that produced the credentials, and three settable members hold a certificate, a
 * password credential and a time limit.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using static global::ABI.Helpers;
#pragma warning disable CS0169
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Represents the credentials used for authentication.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("824650F2-A190-40B1-ABAB-349EC244DFAA")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAllJoynCredentials
    {
        /// <summary>
        /// Gets the authentication mechanism that generated the credentials.
        /// </summary>
        AllJoynAuthenticationMechanism AuthenticationMechanism { get; }
        /// <summary>
        /// This property is read-write, unlike AuthenticationMechanism, so a holder of this
        /// interface can supply a certificate but cannot change the mechanism tag.
        /// </summary>
        Windows.Security.Cryptography.Certificates.Certificate Certificate { get; set; }
        Windows.Security.Credentials.PasswordCredential PasswordCredential { get; set; }
        /// <summary>
        /// Maps to a managed TimeSpan; both sides count 100-nanosecond ticks.
        /// </summary>
        TimeSpan Timeout { get; set; }
    }
}
