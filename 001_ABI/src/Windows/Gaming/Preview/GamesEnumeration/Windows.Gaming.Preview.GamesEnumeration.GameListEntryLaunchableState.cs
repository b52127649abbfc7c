// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState>))]
    public enum GameListEntryLaunchableState
    {
    }
}
