/*
 * Declares a three-member Windows Runtime enum whose attributes give its IReference`1 boxed name,
 * a marshaller type and a nullable form.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// None is 0, Single 1 and Multiple 2. The values therefore differ from SelectionMode, where
    /// Single is 0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.TreeViewSelectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewSelectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TreeViewSelectionMode>))]
    public enum TreeViewSelectionMode { None, Single, Multiple }
}
