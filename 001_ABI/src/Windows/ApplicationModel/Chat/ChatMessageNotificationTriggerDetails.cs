/*
 * Wraps a native notification trigger details object. The message is exposed through the default
 * interface, and four bool flags come through IChatMessageNotificationTriggerDetails2. The second
 * interface reference is obtained on demand with NativeObjectReference.As and cached in
 * _triggerDetails2ObjRef, so only the flag getters pay for that lookup, and only on first use.
 * Every property asks the native object again on each read; no value is cached.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetailsMarshalAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails))]
    public sealed partial class ChatMessageNotificationTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until a flag getter first runs. After that it holds the single reference published
        /// by CreateTriggerDetails2ObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _triggerDetails2ObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails => NativeObjectReference;

        /// <summary>
        /// The fast path returns the cached reference; only a null field sends the call into the
        /// creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2 => _triggerDetails2ObjRef ?? CreateTriggerDetails2ObjRef();

        internal ChatMessageNotificationTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read through the default interface, so this getter never triggers the second-interface
        /// lookup.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessage ChatMessage
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetailsMethods.ChatMessage(_objRef_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails);
        }

        /// <summary>
        /// This getter and the three after it share the lazily created second-interface reference.
        /// The first of them to run, on any thread, causes the As call.
        /// </summary>
        public bool ShouldDisplayToast
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.ShouldDisplayToast(_objRef_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
        }

        public bool ShouldUpdateActionCenter
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.ShouldUpdateActionCenter(_objRef_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
        }

        public bool ShouldUpdateBadge
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.ShouldUpdateBadge(_objRef_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
        }

        public bool ShouldUpdateDetailText
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.ShouldUpdateDetailText(_objRef_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
        }

        /// <summary>
        /// NoInlining keeps this rarely run creation path out of the getter that calls it, so the
        /// getter's null check stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTriggerDetails2ObjRef()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both call As, the first store wins and the other result is dropped.
            // Reading the field afterwards returns the winner to both callers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _triggerDetails2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2), null);
            return _triggerDetails2ObjRef;
        }
    }
}
