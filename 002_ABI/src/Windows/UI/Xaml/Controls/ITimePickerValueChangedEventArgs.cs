/*
 * Pairs the old and new TimeSpan values of a time picker change; both are read-only and
 * non-nullable, unlike the nullable pair in the selected-value arguments.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2F4EDB8D-B995-4E31-8BA9-C4DCDEB21CA3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimePickerValueChangedEventArgs
    {
        global::System.TimeSpan NewTime { get; }
        global::System.TimeSpan OldTime { get; }
    }
}
