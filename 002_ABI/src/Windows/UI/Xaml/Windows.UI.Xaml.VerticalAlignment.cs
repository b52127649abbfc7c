/*
 * Sets vertical alignment as a Windows Runtime enum whose attributes map its boxed form to
 * Nullable of the enum and IReference`1 of it.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.VerticalAlignment>))]
    [global::ABI.Windows.UI.Xaml.VerticalAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.VerticalAlignment>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum VerticalAlignment
    {
        /// <summary>
        /// Top is 0, Center 1, Bottom 2 and Stretch 3, so a default value reads as Top.
        /// </summary>
        Top,
        Center,
        Bottom,
        Stretch,
    }
}
