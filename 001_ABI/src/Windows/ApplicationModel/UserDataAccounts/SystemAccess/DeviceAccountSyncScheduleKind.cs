/*
 * Int enum with no declared sync schedule kinds. Any int can be cast to it, and zero is the
 * default.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// Boxed values use the IReference class name and map to Nullable of this enum, as these
    /// attributes declare.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind>))]
    public enum DeviceAccountSyncScheduleKind : int
    {
    }
}
