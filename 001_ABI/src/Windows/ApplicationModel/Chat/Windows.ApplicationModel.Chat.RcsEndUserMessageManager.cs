/*
 * Wraps the system's end-user RCS message manager so managed code can subscribe to its
 * message-available notification. The object holds only a native reference. Its single event is
 * backed by a typed event source that is created on the first add or remove, cached in a field and
 * then shared by every later handler. Handlers reach the native object through that source.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.RcsEndUserMessageManager")]
    // Discovered from 'Windows.ApplicationModel.Chat.IRcsEndUserMessageManager'
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager))]
    public sealed class RcsEndUserMessageManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageManager => NativeObjectReference;
        /// <summary>
        /// Internal, so apps never construct this type; they receive it already wrapping a native
        /// reference, for example from RcsManager.GetEndUserMessageManager.
        /// </summary>
        internal RcsEndUserMessageManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Stays null until the first add or remove on MessageAvailableChanged; once set, it is
        /// never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs> _messageAvailableChangedEventSource;
        /// <summary>
        /// Returns the source untyped. The caller reinterprets it with Unsafe.As, which does no
        /// type check, so the object must really be the typed event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Chat-RcsEndUserMessageManager|<#Windows>Windows-ApplicationModel-Chat-RcsEndUserMessageAvailableEventArgs>, WinRT.Interop")]
        internal static extern object GetMessageAvailableEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs> _eventSource_MessageAvailableChanged
        {
            get => _messageAvailableChangedEventSource ?? CreateMessageAvailableChangedEventSource();
        }

        /// <summary>
        /// Kept out of line so the getter stays small; creation normally runs once per object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs> CreateMessageAvailableChangedEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both create a source but only the first store sticks, and the other
            // source is dropped. Both threads return the field, so all handlers end up on one
            // source.
            global::System.Threading.Interlocked.CompareExchange(ref _messageAvailableChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>>(GetMessageAvailableEventSource(_objRef_Windows_ApplicationModel_Chat_IRcsEndUserMessageManager, 6)), null);
            return _messageAvailableChangedEventSource;
        }

        /// <summary>
        /// Event signaled when a new message is available.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs> MessageAvailableChanged
        {
            // Casting to the EventSource base exposes Subscribe and Unsubscribe; removal needs a
            // delegate equal to the one that was added.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>>)_eventSource_MessageAvailableChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>>)_eventSource_MessageAvailableChanged).Unsubscribe(value);
        }
    }
}
