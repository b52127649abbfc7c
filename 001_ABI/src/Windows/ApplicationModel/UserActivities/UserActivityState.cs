/*
 * Int enum with no named members. Its attributes link the boxed IReference form to Nullable of
 * itself, so activity states appear only as int casts, with zero as the default.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserActivities.UserActivityState>")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserActivities.UserActivityState>))]
    public enum UserActivityState : int
    {
    }
}
