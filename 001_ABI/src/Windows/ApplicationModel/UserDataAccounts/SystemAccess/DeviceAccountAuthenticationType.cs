/*
 * Int enum with no named authentication types. Values exist only as int casts, and an unset field
 * holds zero.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// The boxed IReference form of the enum maps to Nullable of it, as the class name and
    /// reference-type attributes show.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType>))]
    public enum DeviceAccountAuthenticationType : int
    {
    }
}
