/*
 * Wraps a native chat message notification trigger as a managed background trigger. The public
 * constructor activates a new native instance through the class's activation factory, and the
 * internal constructor adopts a reference the caller already holds. The object's own reference
 * serves the default interface directly. The IBackgroundTrigger view is built from it on the first
 * GetInterface call and cached in an instance field that later calls share.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ChatMessageNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ChatMessageNotificationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IChatMessageNotificationTrigger))]
    public sealed partial class ChatMessageNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Holds the IBackgroundTrigger view once it has been made. It stays null until the first
        /// request and is written only through the compare-exchange in
        /// MakeBackgroundTriggerObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        /// <summary>
        /// The fast path returns the cached reference. Only a null field drops through to the
        /// out-of-line creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef ?? MakeBackgroundTriggerObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IChatMessageNotificationTrigger => NativeObjectReference;

        /// <summary>
        /// Activation uses the DerivedSealed tag, the context-checked factory below, the default
        /// interface's IID and agile marshaling.
        /// </summary>
        public ChatMessageNotificationTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_ChatMessageNotificationTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IChatMessageNotificationTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ChatMessageNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ChatMessageNotificationTrigger
        {
            get
            {
                // The cached factory is reused only while it reports being in the current context.
                // On first use, or after a context change, it is looked up again by class name and
                // the backing field is overwritten.
                if (field is { } objRef && objRef.IsInCurrentContext) { return objRef; }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ChatMessageNotificationTrigger");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // Racing threads may each create a reference, but only the first to find the field
            // null stores it. The others are dropped, and every caller returns the stored one, so
            // all callers see a single instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        }
    }
}
