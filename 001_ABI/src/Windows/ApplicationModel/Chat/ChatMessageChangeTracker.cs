/*
 * Wraps a native chat message change tracker. Each public method forwards to the matching static
 * helper in IChatMessageChangeTrackerMethods and passes the object reference this wrapper was
 * built around. That reference is the only state the wrapper holds. No call order among Enable,
 * GetChangeReader and Reset is checked here.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Chat.ChatMessageChangeTracker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTrackerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangeTracker))]
    public sealed class ChatMessageChangeTracker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the default interface. The base NativeObjectReference already points at
        /// IChatMessageChangeTracker, so calls made through it need no interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageChangeTracker => NativeObjectReference;

        internal ChatMessageChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public void Enable()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.Enable(_objRef_Windows_ApplicationModel_Chat_IChatMessageChangeTracker);
        }

        /// <summary>
        /// Nothing is cached here, so each call goes back through the helper for a
        /// ChatMessageChangeReader.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangeReader GetChangeReader()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.GetChangeReader(_objRef_Windows_ApplicationModel_Chat_IChatMessageChangeTracker);
        }

        public void Reset()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.Reset(_objRef_Windows_ApplicationModel_Chat_IChatMessageChangeTracker);
        }
    }
}
