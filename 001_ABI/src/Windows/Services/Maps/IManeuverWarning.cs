/*
 * A warning on a route maneuver, given as a read-only kind and severity.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Maps
{
    [global::System.Runtime.InteropServices.Guid("C1A36D8A-2630-4378-9E4A-6E44253DCEBA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IManeuverWarning
    {
        /// <summary>
        /// Kind and Severity are separate enums, so one kind of warning can carry different
        /// severities.
        /// </summary>
        global::Windows.Services.Maps.ManeuverWarningKind Kind { get; }
        global::Windows.Services.Maps.ManeuverWarningSeverity Severity { get; }
    }
}
#pragma warning restore CS0169, CS0649
