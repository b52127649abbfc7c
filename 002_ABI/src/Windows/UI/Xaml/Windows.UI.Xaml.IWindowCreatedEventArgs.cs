/*
 * Internal projected interface, fixed by its Guid, whose single get-only member returns the
 * created Window.
 */
namespace Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("31B71470-FEFF-4654-AF48-9B398AB5772B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IWindowCreatedEventArgs
    {
        global::Windows.UI.Xaml.Window Window { get; }
    }
}
