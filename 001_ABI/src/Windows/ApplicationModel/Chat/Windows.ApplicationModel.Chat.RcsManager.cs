/*
 * Exposes the system RCS service through static calls: getting the end-user message manager,
 * listing or looking up transports, leaving a conversation and watching for changes to the
 * transport list. Each member forwards straight to the matching native statics method through a
 * static object reference.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class RcsManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager GetEndUserMessageManager()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStaticsMethods.GetEndUserMessageManager(_objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics);
        }

        /// <summary>
        /// Returns the pending operation at once; the transport list exists only when the operation
        /// completes, so await it rather than reading a result immediately.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.RcsTransport>> GetTransportsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStaticsMethods.GetTransportsAsync(_objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics);
        }

        /// <summary>
        /// transportId is passed through unchecked; what an unknown or null ID yields is decided by
        /// the system, not here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.RcsTransport> GetTransportAsync(string transportId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStaticsMethods.GetTransportAsync(_objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics, transportId);
        }

        /// <summary>
        /// Completes with no result; await the returned action to observe a failure as an
        /// exception.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction LeaveConversationAsync(global::Windows.ApplicationModel.Chat.ChatConversation conversation)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStaticsMethods.LeaveConversationAsync(_objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics, conversation);
        }

        /// <summary>
        /// Event signaled when the list of RCS transports has changed.
        /// </summary>
        public static event global::System.EventHandler<object> TransportListChanged
        {
            // The event source is fetched again on every add and remove, with the second statics
            // reference passed for both arguments. Handlers receive an untyped object as the event
            // argument, and removal needs a delegate equal to the one that was added.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStatics2Methods.TransportListChanged(_objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics2, _objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics2)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStatics2Methods.TransportListChanged(_objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics2, _objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics2)).Unsubscribe(value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.RcsManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IRcsManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Chat.RcsManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IRcsManagerStatics2);
    }
}
