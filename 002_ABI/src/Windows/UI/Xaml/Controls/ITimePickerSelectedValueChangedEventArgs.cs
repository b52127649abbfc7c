/*
 * Unlike the value-changed arguments, both times here are nullable TimeSpan values, so handlers
 * must check HasValue before reading either side.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6E20FB35-3B9B-5BB6-9888-266524DB181E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITimePickerSelectedValueChangedEventArgs
    {
        global::System.Nullable<global::System.TimeSpan> NewTime { get; }
        global::System.Nullable<global::System.TimeSpan> OldTime { get; }
    }
}
