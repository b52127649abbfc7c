/*
 * Declares try-style task operations keyed by task id. Each returns an async result rather than a
 * bare action: a string for completion, and a bool for create-or-update, delete and
 * skip-occurrence.
 */
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserDataTaskListLimitedWriteOperations
    {
        global::Windows.Foundation.IAsyncOperation<string> TryCompleteTaskAsync(string userDataTaskId);
        global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask);
        global::Windows.Foundation.IAsyncOperation<bool> TryDeleteTaskAsync(string userDataTaskId);
        global::Windows.Foundation.IAsyncOperation<bool> TrySkipOccurrenceAsync(string userDataTaskId);
    }
}
