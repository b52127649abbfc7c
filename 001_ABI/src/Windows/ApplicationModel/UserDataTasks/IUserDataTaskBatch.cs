/*
 * Public interface that returns a batch of tasks as a read-only list of UserDataTask.
 */
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserDataTaskBatch
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> Tasks { get; }
    }
}
