/*
 * Int enum that declares no icon ids. Any int can be cast to it, and zero is the default.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// The attributes map the boxed IReference form to Nullable of this enum for marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId>))]
    public enum DeviceAccountIconId : int
    {
    }
}
