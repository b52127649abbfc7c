// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.UI.GameChatMessageOrigin>")]
    [global::ABI.Windows.Gaming.UI.GameChatMessageOriginComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.UI.GameChatMessageOrigin>))]
    public enum GameChatMessageOrigin
    {
    }
}
