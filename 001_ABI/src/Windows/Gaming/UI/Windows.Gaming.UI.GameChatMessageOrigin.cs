// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Gaming.UI.GameChatMessageOriginComWrappersMarshaller) waits on ABI/Windows/Gaming/UI/GameChatMessageOrigin.Marshaller.cs, which does not compile yet.
namespace Windows.Gaming.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.UI.GameChatMessageOrigin>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.UI.GameChatMessageOrigin>))]
    public enum GameChatMessageOrigin
    {
    }
}
