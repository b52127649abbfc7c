/*
 * Reports the previous time and the newly picked time as read-only, non-nullable TimeSpan values
 * so a handler can compare them, for example 09:30 replaced by 10:00.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8AD3FF21-5F66-4785-B999-24FEF39FB6DB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimePickedEventArgs
    {
        global::System.TimeSpan NewTime { get; }
        global::System.TimeSpan OldTime { get; }
    }
}
