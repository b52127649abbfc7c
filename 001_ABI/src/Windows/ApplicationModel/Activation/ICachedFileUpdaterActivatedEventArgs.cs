/*
 * Adds to the shared activation contract one get-only property carrying a CachedFileUpdaterUI
 * object from Windows.Storage.Provider.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ICachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI { get; }
    }
}
