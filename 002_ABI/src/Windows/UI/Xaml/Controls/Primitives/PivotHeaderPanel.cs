/*
 * Wraps a sealed native pivot header panel derived from Canvas. The public constructor activates a
 * new native instance through a static activation factory with agile marshaling. The default
 * interface is simply the native object reference itself.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderPanel))]
    public sealed class PivotHeaderPanel : global::Windows.UI.Xaml.Controls.Canvas
    {
        /// <summary>
        /// Reuses the cached activation factory only while it reports IsInCurrentContext; otherwise
        /// it fetches a new one and stores it in the backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_PivotHeaderPanel => field is { IsInCurrentContext: true } ? field : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel"));
        /// <summary>
        /// Returns NativeObjectReference directly rather than looking the interface up.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPivotHeaderPanel => NativeObjectReference;

        public PivotHeaderPanel()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_PivotHeaderPanel, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPivotHeaderPanel, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal PivotHeaderPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, since this sealed class can have no subclass instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
    }
}
