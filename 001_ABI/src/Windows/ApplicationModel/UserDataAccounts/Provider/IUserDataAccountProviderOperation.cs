/*
 * Public interface declared with no members, used only as a shared type.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserDataAccountProviderOperation
    {
    }
}
