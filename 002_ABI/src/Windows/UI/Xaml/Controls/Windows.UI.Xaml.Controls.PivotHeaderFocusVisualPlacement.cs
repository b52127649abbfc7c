/*
 * Declares a two-member Windows Runtime enum. Its attributes name the boxed IReference`1 type, a
 * marshaller in the ABI namespace and a nullable mapping.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// ItemHeaders is 0 and SelectedItemHeader is 1 by position. These integers are what cross the
    /// boundary, so member order must be kept.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacementComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PivotHeaderFocusVisualPlacement>))]
    public enum PivotHeaderFocusVisualPlacement { ItemHeaders, SelectedItemHeader }
}
