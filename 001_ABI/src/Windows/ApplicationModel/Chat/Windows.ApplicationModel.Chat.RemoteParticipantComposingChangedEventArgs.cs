/*
 * Carries the argument of a typing-indicator notification: whether a remote participant is
 * composing, their address and the transport the indication came on. The three properties are
 * independent read-only getters that each call the native object.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs")]
    // Discovered from 'Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs'
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs))]
    public sealed class RemoteParticipantComposingChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal: app code only receives these objects, already wrapping a native reference.
        /// </summary>
        internal RemoteParticipantComposingChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each event reports one state, so a handler tracking several participants should key its
        /// state on ParticipantAddress together with TransportId and overwrite it with this value.
        /// </summary>
        public bool IsComposing
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.IsComposing(_objRef_Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);
        }

        public string ParticipantAddress
        {
            // The string is converted from native form on every read; read it once into a local
            // when it is used repeatedly.
            get => global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.ParticipantAddress(_objRef_Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);
        }

        public string TransportId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.TransportId(_objRef_Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);
        }

    }
}
