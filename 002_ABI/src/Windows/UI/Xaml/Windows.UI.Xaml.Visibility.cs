/*
 * Says whether an element is shown, as a Windows Runtime enum boxed as Nullable of itself under
 * IReference`1 of it.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Visibility>))]
    [global::ABI.Windows.UI.Xaml.VisibilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Visibility>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum Visibility
    {
        /// <summary>
        /// Visible is 0 and Collapsed is 1, so a default or unset value reads as Visible.
        /// </summary>
        Visible,
        Collapsed,
    }
}
