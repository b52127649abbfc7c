/*
 * Builds what an app sends back for a voice command: a message, a separate message for repeats,
 * content tiles, and a launch argument. The messages and the argument are read-write, while the
 * tile list is get-only.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Collections.Generic;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.VoiceCommands
{
    using global::System;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0284B30E-8A3B-4CC4-A6A1-CAD5BE2716B5")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVoiceCommandResponse
    {
        string AppLaunchArgument { get; set; }
        /// <summary>
        /// Message and RepeatMessage are separate settable objects, so the repeat text can differ
        /// from the first message.
        /// </summary>
        global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage Message { get; set; }
        global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage RepeatMessage { get; set; }
        /// <summary>
        /// The tile list has no setter, so tiles are added to the list the response already holds
        /// rather than assigned as a new list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> VoiceCommandContentTiles { get; }
    }
}
