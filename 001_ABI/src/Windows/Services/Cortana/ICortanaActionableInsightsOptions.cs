/*
 * Options that hold a web link to the content's source and the text around it, both readable and
 * writable.
 */
using System;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Services.Cortana
{
    [global::System.Runtime.InteropServices.Guid("AAC2BBCF-9782-5420-B81E-7AE56AF31815")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface ICortanaActionableInsightsOptions
    {
        /// <summary>
        /// ContentSourceWebLink is a System.Uri, so a string must be parsed into a Uri before it is
        /// set.
        /// </summary>
        global::System.Uri ContentSourceWebLink { get; set; }
        string SurroundingText { get; set; }
    }
}
#pragma warning restore CS0169, CS0649
