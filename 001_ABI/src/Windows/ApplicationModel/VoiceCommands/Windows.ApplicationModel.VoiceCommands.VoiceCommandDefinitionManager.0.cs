namespace Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Class providing static methods for the <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager"/> class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class VoiceCommandDefinitionManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics;

        /// <summary>
        /// Installs the voice command definitions contained in the given file.
        /// </summary>
        /// <param name="file">The file to load and install command definitions from.</param>
        /// <returns>
        /// An asynchronous action.
        /// </returns>
        public static global::Windows.Foundation.IAsyncAction InstallCommandDefinitionsFromStorageFileAsync(global::Windows.Storage.StorageFile file) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.InstallCommandDefinitionsFromStorageFileAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics, file);
        /// <summary>
        /// Gets the dictionary of installed command definitions by command definition name.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition> InstalledCommandDefinitions => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.InstalledCommandDefinitions(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics => _statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics);
    }
}
