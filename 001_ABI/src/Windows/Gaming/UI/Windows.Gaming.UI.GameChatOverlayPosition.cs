// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Gaming.UI.GameChatOverlayPositionComWrappersMarshaller) waits on ABI/Windows/Gaming/UI/GameChatOverlayPosition.Marshaller.cs, which does not compile yet.
namespace Windows.Gaming.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.UI.GameChatOverlayPosition>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.UI.GameChatOverlayPosition>))]
    public enum GameChatOverlayPosition
    {
    }
}
