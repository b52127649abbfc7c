/*
 * Exposes a text composition segment's preconversion string and range through a managed wrapper
 * over a native Windows Runtime object. Each property getter passes the object reference held by
 * the base class to a static method of ICoreTextCompositionSegmentMethods, so no value is cached
 * here and every read goes through that call. Instances are created only inside this assembly,
 * from an existing reference.
 */
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextCompositionSegment")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICoreTextCompositionSegment))]
    public sealed class CoreTextCompositionSegment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This alias for the base class's reference is named after the default interface, and
        /// every getter passes it to the ABI methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextCompositionSegment => NativeObjectReference;
        internal CoreTextCompositionSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id, so no interface is treated as overridable on this
        /// sealed type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public string PreconversionString
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.PreconversionString(_objRef_Windows_UI_Text_Core_ICoreTextCompositionSegment);
        }

        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.Range(_objRef_Windows_UI_Text_Core_ICoreTextCompositionSegment);
        }
    }
}
