/*
 * Declares a string value that automation clients read through Value and, when IsReadOnly is
 * false, replace with SetValue.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2086b7a7-ac0e-47d1-ab9b-2a64292afdf8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IValueProvider
    {
        void SetValue(string value);

        bool IsReadOnly { get; }

        string Value { get; }
    }
}
