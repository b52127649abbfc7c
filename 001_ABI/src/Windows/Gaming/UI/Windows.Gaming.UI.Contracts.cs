/*
 * Declares two API contracts for the gaming UI namespace, each as an empty enum whose attributes
 * give its metadata name.
 */
namespace Windows.Gaming.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.UI.GameChatOverlayContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum GameChatOverlayContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.UI.GamingUIProviderContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum GamingUIProviderContract
    {
    }
}
