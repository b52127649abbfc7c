/*
 * Tells a voice command handler why the command session ended, through the single get-only Reason
 * value of type VoiceCommandCompletionReason.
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
    [global::System.Runtime.InteropServices.GuidAttribute("C85E675D-FE42-432C-9907-09DF9FCF64E8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVoiceCommandCompletedEventArgs
    {
        global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason Reason { get; }
    }
}
