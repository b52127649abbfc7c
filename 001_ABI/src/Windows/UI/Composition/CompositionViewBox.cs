/*
 * Wraps a native composition view box so managed code can read and set its alignment ratios,
 * offset, size and stretch mode. It holds no state of its own: each property accessor passes the
 * native object reference, received through the internal constructor, to a static helper in
 * ABI.Windows.UI.Composition.ICompositionViewBoxMethods. Each get or set therefore crosses to the
 * native object on every call, and nothing is cached on the managed side.
 */
#pragma warning disable
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionViewBox")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.CompositionViewBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionViewBox))]
    public sealed class CompositionViewBox : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// The default interface reference is the native object reference passed to the
        /// constructor, used as is with no interface query. Every property below goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionViewBox
        {
            get => NativeObjectReference;
        }

        internal CompositionViewBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Always true, because the class is sealed and so no derived managed type can wrap a
        /// different native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        /// <summary>
        /// Adds no overridable interfaces of its own and defers entirely to CompositionObject.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// No range checks happen here. The float is passed straight to the native setter, and the
        /// getter returns whatever the native side reports.
        /// </summary>
        public float HorizontalAlignmentRatio
        {
            get => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.HorizontalAlignmentRatio(_objRef_Windows_UI_Composition_ICompositionViewBox);
            set => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.HorizontalAlignmentRatio(_objRef_Windows_UI_Composition_ICompositionViewBox, value);
        }
        /// <summary>
        /// Offset and Size are both Vector2 values, copied across on each get and set.
        /// </summary>
        public global::System.Numerics.Vector2 Offset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.Offset(_objRef_Windows_UI_Composition_ICompositionViewBox);
            set => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.Offset(_objRef_Windows_UI_Composition_ICompositionViewBox, value);
        }
        public global::System.Numerics.Vector2 Size
        {
            get => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.Size(_objRef_Windows_UI_Composition_ICompositionViewBox);
            set => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.Size(_objRef_Windows_UI_Composition_ICompositionViewBox, value);
        }
        /// <summary>
        /// The enum value is forwarded unchanged, so any handling of values outside the defined
        /// members happens on the native side.
        /// </summary>
        public global::Windows.UI.Composition.CompositionStretch Stretch
        {
            get => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.Stretch(_objRef_Windows_UI_Composition_ICompositionViewBox);
            set => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.Stretch(_objRef_Windows_UI_Composition_ICompositionViewBox, value);
        }
        public float VerticalAlignmentRatio
        {
            get => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.VerticalAlignmentRatio(_objRef_Windows_UI_Composition_ICompositionViewBox);
            set => global::ABI.Windows.UI.Composition.ICompositionViewBoxMethods.VerticalAlignmentRatio(_objRef_Windows_UI_Composition_ICompositionViewBox, value);
        }
    }
}
