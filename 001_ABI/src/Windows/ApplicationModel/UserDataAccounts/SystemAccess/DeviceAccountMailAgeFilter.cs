/*
 * Int enum with no named mail age filters. Values come only from int casts, and the default is
 * zero.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// The class name and reference-type attributes pair the IReference box with Nullable of this
    /// enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilterComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter>))]
    public enum DeviceAccountMailAgeFilter : int
    {
    }
}
