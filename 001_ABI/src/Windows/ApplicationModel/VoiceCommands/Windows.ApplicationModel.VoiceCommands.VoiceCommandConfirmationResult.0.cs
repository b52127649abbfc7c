/*
 * Wraps a native confirmation result and exposes only whether the user confirmed. Instances are
 * built internally around an existing native reference. The Confirmed getter reads through a
 * static helper on every access and keeps no value of its own.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult))]
    public sealed class VoiceCommandConfirmationResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Uses the base class's native reference as the default-interface reference for the getter
        /// below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandConfirmationResult => NativeObjectReference;
        /// <summary>
        /// Internal-only constructor, so a result can only come from code inside the assembly that
        /// already holds a native object.
        /// </summary>
        internal VoiceCommandConfirmationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for any interface id given.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Gets a value indicating whether the user confirmed the command.
        /// </summary>
        public bool Confirmed
        {
            // Reads the flag afresh through the helper each time, so two reads may make two native
            // calls.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResultMethods.Confirmed(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandConfirmationResult);
        }
    }
}
