/*
 * An interface with no members, available from UniversalApiContract version 196608u, major 3.
 */
namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public interface IRadialControllerScreenContactStartedEventArgs
    {
    }
}
