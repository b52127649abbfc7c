/*
 * Public interface with one property, which can only be read and returns a Windows.System.User.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserDataAccountManagerForUser
    {
        global::Windows.System.User User { get; }
    }
}
