// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.UI.GameChatOverlayPosition>")]
    [global::ABI.Windows.Gaming.UI.GameChatOverlayPositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.UI.GameChatOverlayPosition>))]
    public enum GameChatOverlayPosition
    {
    }
}
