/*
 * Partner account data that can only be read: a display name and a priority stored as uint, so it
 * is never negative.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IUserDataAccountPartnerAccountInfo
    {
        string DisplayName { get; }
        uint Priority { get; }
    }
}
