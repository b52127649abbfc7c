/*
 * Declares ITextBoxContentChangedEventArgs with no members; PreviewTextContract version 65536 is 1
 * << 16, that is 1.0.
 */
namespace Windows.UI.Input.Preview.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    public interface ITextBoxContentChangedEventArgs
    {
    }
}
