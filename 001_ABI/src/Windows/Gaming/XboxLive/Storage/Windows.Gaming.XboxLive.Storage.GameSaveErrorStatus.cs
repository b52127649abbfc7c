// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus>")]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveErrorStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus>))]
    public enum GameSaveErrorStatus
    {
    }
}
