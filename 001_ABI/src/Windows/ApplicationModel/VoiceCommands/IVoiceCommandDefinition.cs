/*
 * Represents one named set of voice commands for a language, given by Name and Language, and lets
 * an app set the phrases of a named phrase list at run time.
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
    [global::System.Runtime.InteropServices.GuidAttribute("7972AAD0-0974-4979-984B-CB8959CD61AE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVoiceCommandDefinition
    {
        string Language { get; }
        string Name { get; }
        /// <summary>
        /// The call returns an IAsyncAction, so its completion carries no value; awaiting it is how
        /// a caller knows the phrase list has been set.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetPhraseListAsync(string phraseListName, global::System.Collections.Generic.IEnumerable<string> phraseList);
    }
}
