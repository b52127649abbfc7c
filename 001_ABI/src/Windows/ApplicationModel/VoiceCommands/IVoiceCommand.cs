/*
 * Holds one recognized voice command: its name, the values picked up for it, and the speech
 * recognition result behind them. All three are get-only.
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
    [global::System.Runtime.InteropServices.GuidAttribute("936F5273-EC82-42A6-A55C-D2D79EC6F920")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVoiceCommand
    {
        string CommandName { get; }
        /// <summary>
        /// Each key maps to a list of strings, so one property can hold several values, for example
        /// a list with two entries under one key; both the dictionary and its lists are read-only.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties { get; }
        global::Windows.Media.SpeechRecognition.SpeechRecognitionResult SpeechRecognitionResult { get; }
    }
}
