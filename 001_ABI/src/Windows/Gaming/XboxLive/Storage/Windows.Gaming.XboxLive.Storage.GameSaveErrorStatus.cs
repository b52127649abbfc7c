// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Gaming.XboxLive.Storage.GameSaveErrorStatusComWrappersMarshaller) waits on ABI/Windows/Gaming/XboxLive/Storage/GameSaveErrorStatus.Marshaller.cs, which does not compile yet.
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus>))]
    public enum GameSaveErrorStatus
    {
    }
}
