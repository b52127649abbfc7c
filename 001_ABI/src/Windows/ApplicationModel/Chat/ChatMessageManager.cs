/*
 * Static entry points for chat messaging. Each one forwards to a helper class for one of three
 * static interfaces of the runtime class Windows.ApplicationModel.Chat.ChatMessageManager. Each
 * interface reference is fetched from the activation factory on first use and cached in its
 * property's backing field, so the methods differ only in which cached reference they pass.
 * Transport registration and lookup by id use IChatMessageManager2Statics. Listing transports,
 * requesting the store, and showing the compose and settings UI use IChatMessageManagerStatic.
 * Requesting the sync manager uses IChatMessageManagerStatics3. Async results are returned
 * unawaited.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class ChatMessageManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _managerStaticObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _manager2StaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _managerStatics3ObjRef;

        /// <summary>
        /// The native operation is returned as is. The caller sees its completion or failure only
        /// by awaiting it or attaching a handler.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RegisterTransportAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.RegisterTransportAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageManager2Statics);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageTransport> GetTransportAsync(string transportId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.GetTransportAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageManager2Statics, transportId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageTransport>> GetTransportsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.GetTransportsAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        }

        /// <summary>
        /// Yields a ChatMessageStore wrapper, the entry point to the instance API defined later in
        /// this document.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageStore> RequestStoreAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        }

        public static global::Windows.Foundation.IAsyncAction ShowComposeSmsMessageAsync(global::Windows.ApplicationModel.Chat.ChatMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.ShowComposeSmsMessageAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageManagerStatic, message);
        }

        /// <summary>
        /// The only synchronous method in this class; it returns once the helper returns.
        /// </summary>
        public static void ShowSmsSettings()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.ShowSmsSettings(_objRef_Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatSyncManager> RequestSyncManagerAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStatics3Methods.RequestSyncManagerAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageManagerStatics3);
        }

        /// <summary>
        /// The C# field keyword gives this property its own hidden backing field. The ??= operator
        /// fetches the activation factory for this runtime class and IID only while that field is
        /// null. The assignment is not interlocked, so two threads arriving together may each fetch
        /// one, and the later write wins. The instance wrappers below use CompareExchange instead.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageManager2Statics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatMessageManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageManager2Statics);

        /// <summary>
        /// Uses the same runtime class name as the other two, differing only in the IID. This
        /// reference serves four of the seven public methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageManagerStatic => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatMessageManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageManagerStatic);

        /// <summary>
        /// Serves only RequestSyncManagerAsync, so the factory for this IID is not fetched until
        /// that method is first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.ChatMessageManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageManagerStatics3);
    }
}
