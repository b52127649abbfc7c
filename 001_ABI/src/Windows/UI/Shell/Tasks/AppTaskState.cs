/*
 * Lists the states of an app task, read from IAppTaskInfo.State and passed to Update or
 * UpdateState. It is Experimental and boxes across WinRT as IReference<AppTaskState>.
 */
namespace Windows.UI.Shell.Tasks
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.Tasks.AppTaskContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Shell.Tasks.AppTaskState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.Tasks.AppTaskContract), 65536)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.UI.Shell.Tasks.AppTaskStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Shell.Tasks.AppTaskState>))]
    public enum AppTaskState
    {
        /// <summary>
        /// Running is 0, so a default AppTaskState value reads as Running and not as Completed.
        /// </summary>
        Running    = 0,
        Completed    = 1,
        NeedsAttention    = 2,
        Paused    = 3,
        Error    = 4,
    }
}
