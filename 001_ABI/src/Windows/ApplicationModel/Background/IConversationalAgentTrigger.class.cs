/*
 * Wraps a native conversational agent trigger that exposes nothing beyond IBackgroundTrigger.
 * Because IBackgroundTrigger is also its default interface, the object's own reference serves
 * GetInterface directly. No lazily created view, cache field or compare-exchange step is needed.
 * Instances come either from the parameterless constructor, which activates through a
 * context-checked factory, or from an existing reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ConversationalAgentTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.ApplicationModel.Background.ConversationalAgentTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class ConversationalAgentTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// The IID passed is IBackgroundTrigger's, because that interface is the default one named
        /// in the attributes.
        /// </summary>
        public ConversationalAgentTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_ConversationalAgentTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Adopts a reference the caller already has, without activating anything.
        /// </summary>
        internal ConversationalAgentTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ConversationalAgentTrigger
        {
            get
            {
                // A cached factory counts only while it is in the current context. Otherwise it is
                // fetched again by class name and stored.
                if (field is { } objRef && objRef.IsInCurrentContext) { return objRef; }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ConversationalAgentTrigger");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false, for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Hands out a value for the native reference itself, so every call refers to the same
    /// interface pointer.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
