/*
 * Event data for the MessageChanged event of ChatMessageStore in this document. Its one method
 * hands out a ChatMessageChangedDeferral, whose Complete method is then called through that
 * deferral's own wrapper. Calls go through IChatMessageChangedEventArgsMethods using the wrapped
 * reference.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedEventArgs))]
    public sealed class ChatMessageChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageChangedEventArgs => NativeObjectReference;

        internal ChatMessageChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards through the default-interface reference. The returned deferral is a separate
        /// wrapper, and nothing is stored on this object, so each call yields whatever the helper
        /// returns.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Chat_IChatMessageChangedEventArgs);
        }
    }
}
