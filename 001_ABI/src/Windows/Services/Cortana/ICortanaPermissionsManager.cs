/*
 * Checks whether voice-assistant permissions are supported and granted, and grants or revokes
 * them. Each operation except the support check takes a sequence of permissions.
 */
using System;
using System.Collections.Generic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Cortana
{
    [global::System.Runtime.InteropServices.Guid("191330E0-8695-438A-9545-3DA4E822DDB4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface ICortanaPermissionsManager
    {
        /// <summary>
        /// IsSupported returns at once, unlike the other members, which each hand back an
        /// asynchronous operation to await.
        /// </summary>
        bool IsSupported();
        /// <summary>
        /// The check yields one bool for the whole sequence, not one value per permission.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ArePermissionsGrantedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions);
        /// <summary>
        /// Grant and revoke report a CortanaPermissionsChangeResult instead of a bool, which
        /// separates an unavailable feature from a policy block.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> GrantPermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> RevokePermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions);
    }
}
#pragma warning restore CS0169, CS0649
