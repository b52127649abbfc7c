/*
 * Declares a two-member Windows Runtime enum boxed under an IReference`1 name and paired with a
 * nullable form.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Default is 0 and Leading is 1 by position, so the member named Default is also the type's
    /// zero value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.ScrollIntoViewAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ScrollIntoViewAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ScrollIntoViewAlignment>))]
    public enum ScrollIntoViewAlignment { Default, Leading }
}
