/*
 * Wraps an existing native voice command object as a read-only managed object. It is only built
 * internally, around a native object reference that the base class keeps. Each property getter
 * passes that reference to a static helper, which reads the value from the native side. This class
 * keeps no copy of any value, so each read of CommandName, Properties or SpeechRecognitionResult
 * makes a new helper call.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommand")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand))]
    public sealed class VoiceCommand :
        global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Names the base class's native reference as the default-interface reference, so every
        /// getter below reads through the same native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommand => NativeObjectReference;
        /// <summary>
        /// This is the only constructor, and it is internal, so outside code gets instances that
        /// already hold a native object and cannot create one.
        /// </summary>
        internal VoiceCommand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id passed in, with no check of the id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Gets the command name of the voice command.
        /// </summary>
        public string CommandName
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.CommandName(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommand);
        }
        /// <summary>
        /// Gets the collection of additional properties for the voice command.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties
        {
            // Each key is a property name mapped to a read-only list of strings, so one name can
            // carry several values.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.Properties(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommand);
        }
        /// <summary>
        /// Gets an object containing the results of the recognized speech for the command.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult SpeechRecognitionResult
        {
            // The result object is fetched through the helper on each read rather than stored on
            // this wrapper.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.SpeechRecognitionResult(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommand);
        }
    }
}
