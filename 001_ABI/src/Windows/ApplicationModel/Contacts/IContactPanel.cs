/*
 * Public contract with a ClosePanel call and a nullable HeaderColor, which can hold no color at
 * all.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactPanel
    {
        void ClosePanel();
        global::Windows.UI.Color? HeaderColor { get; set; }
    }
}
