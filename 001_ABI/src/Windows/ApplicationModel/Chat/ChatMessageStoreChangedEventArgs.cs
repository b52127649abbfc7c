/*
 * Wraps the event data delivered to ChatMessageStore.StoreChanged handlers in this document. It
 * exposes an Id string and a ChatStoreChangedEventKind through the default interface. Both
 * properties call IChatMessageStoreChangedEventArgsMethods on every access, and nothing is stored
 * on the wrapper beyond the native reference.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgsMarshalAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgs))]
    public sealed class ChatMessageStoreChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageStoreChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// The constructor is internal, so these arguments are created inside this assembly rather
        /// than by handlers.
        /// </summary>
        internal ChatMessageStoreChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, so the default interface is the only one this wrapper calls
        /// through.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read calls the helper again, so a handler that reads Id and Kind makes two native
        /// calls. Copy the values to locals if they are used repeatedly.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgsMethods.Id(_objRef_Windows_ApplicationModel_Chat_IChatMessageStoreChangedEventArgs);
        }

        /// <summary>
        /// Returned as the ChatStoreChangedEventKind enum. The wrapper does no range check on the
        /// value it receives.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatStoreChangedEventKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Chat_IChatMessageStoreChangedEventArgs);
        }
    }
}
