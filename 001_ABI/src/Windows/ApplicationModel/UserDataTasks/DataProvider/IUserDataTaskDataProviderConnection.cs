/*
 * Internal connection interface whose only member is a Start call that takes no arguments.
 */
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IUserDataTaskDataProviderConnection
    {
        void Start();
    }
}
