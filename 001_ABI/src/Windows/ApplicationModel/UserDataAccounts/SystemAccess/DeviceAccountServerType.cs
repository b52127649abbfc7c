/*
 * Int enum listing no server types. Values exist only as int casts, and zero is what an unset
 * value holds.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// The attributes map boxed values to Nullable of this enum through the IReference class name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountServerType>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountServerTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountServerType>))]
    public enum DeviceAccountServerType : int
    {
    }
}
