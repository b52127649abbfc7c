/*
 * Standalone add-on interface, outside the IActivatedEventArgs hierarchy, that exposes a
 * TileActivatedInfo object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ILaunchActivatedEventArgs2
    {
        global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo { get; }
    }
}
