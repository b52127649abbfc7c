namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserDataTaskList
    {
        global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync();
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader();
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> GetTaskAsync(string userDataTask);
        global::Windows.Foundation.IAsyncAction SaveTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask);
        global::Windows.Foundation.IAsyncAction DeleteTaskAsync(string userDataTaskId);
        global::Windows.Foundation.IAsyncAction DeleteAsync();
        global::Windows.Foundation.IAsyncAction SaveAsync();
        string DisplayName { get; set; }
        string Id { get; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations LimitedWriteOperations { get; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppReadAccess OtherAppReadAccess { get; set; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppWriteAccess OtherAppWriteAccess { get; set; }
        string SourceDisplayName { get; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager SyncManager { get; }
        string UserDataAccountId { get; }
    }
}
