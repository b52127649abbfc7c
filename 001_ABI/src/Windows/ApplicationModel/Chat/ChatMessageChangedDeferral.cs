/*
 * Wraps a native deferral object whose one operation, Complete, forwards to
 * IChatMessageChangedDeferralMethods with the wrapped reference. Instances are handed out by
 * ChatMessageChangedEventArgs.GetDeferral in this document.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Chat.ChatMessageChangedDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral))]
    public sealed class ChatMessageChangedDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageChangedDeferral => NativeObjectReference;

        /// <summary>
        /// The constructor is internal, so only code in this assembly turns a native reference into
        /// this wrapper. The reference is passed straight to the base class.
        /// </summary>
        internal ChatMessageChangedDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Repeated calls are not counted or blocked here; each one is passed on to the native
        /// object.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedDeferralMethods.Complete(_objRef_Windows_ApplicationModel_Chat_IChatMessageChangedDeferral);
        }
    }
}
