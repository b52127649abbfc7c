/*
 * Declares the event data for a consolidated app view, whose single read-only flag says whether
 * the user initiated it.
 */
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("514449EC-7EA2-4DE7-A6A6-7DFBAAEBB6FB")]
    internal interface IApplicationViewConsolidatedEventArgs
    {
        bool IsUserInitiated { get; }
    }
}
