/*
 * Declares the lock-screen API contract as an enum with no members; AccountPictureKind names it in
 * its ContractVersion attribute.
 */
namespace Windows.System.UserProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.UserProfile.UserProfileLockScreenContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum UserProfileLockScreenContract
    {
    }
}
