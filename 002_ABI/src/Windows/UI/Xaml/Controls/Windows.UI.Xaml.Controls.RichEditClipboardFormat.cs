/*
 * Declares a two-member enum exposed to the Windows Runtime. Its attributes name the boxed
 * IReference`1 form and the nullable counterpart.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// AllFormats holds the implicit value 0 and PlainText holds 1, so a default value means
    /// AllFormats.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.RichEditClipboardFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Xaml.Controls.RichEditClipboardFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<RichEditClipboardFormat>))]
    public enum RichEditClipboardFormat { AllFormats, PlainText }
}
