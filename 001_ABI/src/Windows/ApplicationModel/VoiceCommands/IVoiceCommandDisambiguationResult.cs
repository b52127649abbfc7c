/*
 * Returns the content tile the user chose when several were offered. SelectedItem has the same
 * type as the entries in a response's VoiceCommandContentTiles.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.VoiceCommands
{
    using global::System;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("ECC68CFE-C9AC-45DF-A8EA-FEEA08EF9C5E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVoiceCommandDisambiguationResult
    {
        global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile SelectedItem { get; }
    }
}
