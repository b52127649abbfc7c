/*
 * Results returned when the permissions manager's grant and revoke operations finish: success,
 * unavailable, or disabled by policy.
 */
using System;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Cortana
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Cortana.CortanaPermissionsChangeResult>))]
    [global::ABI.Windows.Services.Cortana.CortanaPermissionsChangeResultComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Cortana.CortanaPermissionsChangeResult>")]
    public enum CortanaPermissionsChangeResult
    {
        /// <summary>
        /// Success is zero, so an unset result reads as Success rather than as a failure.
        /// </summary>
        Success = 0,
        Unavailable = 1,
        DisabledByPolicy = 2,
    }
}
#pragma warning restore CS0169, CS0649
