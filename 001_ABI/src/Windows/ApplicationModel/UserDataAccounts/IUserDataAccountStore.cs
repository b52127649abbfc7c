/*
 * Public interface with no members, which defines only a type identity.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserDataAccountStore
    {
    }
}
