/*
 * Exposes the completion reason of a native voice command as a read-only managed value. Instances
 * are only built internally around an existing native object reference. The single getter passes
 * that reference to a static helper, so the reason is read from the native object on each access.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs))]
    public sealed class VoiceCommandCompletedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Gives the base class's native reference the name of the default interface, which is the
        /// reference the Reason getter uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandCompletedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so outside code cannot construct this type; it only receives instances that
        /// wrap a native object.
        /// </summary>
        internal VoiceCommandCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever interface id is passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Gets the reason voice command completed.
        /// </summary>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason Reason
        {
            // Returns a VoiceCommandCompletionReason value read through the helper on each access;
            // nothing is stored here.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgsMethods.Reason(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandCompletedEventArgs);
        }
    }
}
