/*
 * Declares a running app task's handle. Title, Subtitle, State, times, icon and deep link are
 * read-only properties changed only through the Update methods. Remove takes the task away.
 * GetCompletedSteps and GetExecutingStep report step progress as strings.
 */
namespace Windows.UI.Shell.Tasks
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.Tasks.AppTaskContract")]
    [global::System.Runtime.InteropServices.Guid("6720EED6-435B-5DB9-BE66-9343B70654F7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.Tasks.AppTaskContract), 65536)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface IAppTaskInfo
    {
        // Methods
        void Remove();
        /// <summary>
        /// Changes state and content in one call, whereas UpdateState changes only the state and
        /// leaves content as it was.
        /// </summary>
        void Update(global::Windows.UI.Shell.Tasks.AppTaskState state, global::Windows.UI.Shell.Tasks.AppTaskContent content);
        void UpdateState(global::Windows.UI.Shell.Tasks.AppTaskState state);
        void UpdateTitles(string title, string subtitle);
        string[] GetCompletedSteps();
        string GetExecutingStep();

        // Properties
        global::System.Uri DeepLink { get; }
        /// <summary>
        /// Nullable while StartTime is not, so callers must handle a task that has a start but no
        /// end time.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> EndTime { get; }
        global::System.Uri IconUri { get; }
        global::System.DateTimeOffset StartTime { get; }
        global::Windows.UI.Shell.Tasks.AppTaskState State { get; }
        string Subtitle { get; }
        string Title { get; }
    }
}
