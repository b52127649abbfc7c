/*
 * Activation arguments that extend IActivatedEventArgs with two read-only strings, the launch
 * Arguments and the TileId.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ILaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Arguments { get; }
        string TileId { get; }
    }
}
