/*
 * Internal interface that exposes the splash image location as a Windows.Foundation.Rect value.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISplashScreen
    {
        global::Windows.Foundation.Rect ImageLocation { get; }
    }
}
