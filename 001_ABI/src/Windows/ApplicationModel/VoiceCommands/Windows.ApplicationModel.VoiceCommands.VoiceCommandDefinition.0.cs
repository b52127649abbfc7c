namespace Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition))]
    public sealed class VoiceCommandDefinition :
        global::WindowsRuntime.WindowsRuntimeObject
    {

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition => NativeObjectReference;
        internal VoiceCommandDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Sets a programmatic list of words and phrases that the speech recognizer may match.
        /// </summary>
        /// <param name="phraseListName">The name under which to store the phrases, which is used to reference them from within a command grammar.</param>
        /// <param name="phraseList">The list of words and phrases to set for a given grammar list name.</param>
        /// <returns>
        /// An asynchronous action.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction SetPhraseListAsync(string phraseListName, global::System.Collections.Generic.IEnumerable<string> phraseList) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.SetPhraseListAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition, phraseListName, phraseList);
        /// <summary>
        /// Gets the language to which the command set applies.
        /// </summary>
        public string Language
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.Language(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition);
        }
        /// <summary>
        /// Gets the name of the command set.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.Name(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition);
        }
    }
}
