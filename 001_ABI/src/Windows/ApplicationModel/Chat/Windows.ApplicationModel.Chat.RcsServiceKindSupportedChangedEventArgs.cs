/*
 * Carries the argument of a notification that support for one kind of RCS service changed,
 * exposing which kind through a single read-only property backed by the native object.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs")]
    // Discovered from 'Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs'
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs))]
    public sealed class RcsServiceKindSupportedChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsServiceKindSupportedChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal: instances arrive already wrapping a native reference when the event is raised;
        /// app code cannot build them.
        /// </summary>
        internal RcsServiceKindSupportedChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.ApplicationModel.Chat.RcsServiceKind ServiceKind
        {
            // Nothing is cached in a managed field; each read is a native call on the wrapped
            // object, so keep the value in a local if a handler needs it several times.
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgsMethods.ServiceKind(_objRef_Windows_ApplicationModel_Chat_IRcsServiceKindSupportedChangedEventArgs);
        }
    }
}
