/*
 * Progress report for staging a package content group: the group name, required and complete
 * flags, a double progress value, and any error as an Exception.
 */
namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageContentGroupStagingEventArgs
    {
        string ContentGroupName { get; }
        global::System.Exception ErrorCode { get; }
        bool IsComplete { get; }
        bool IsContentGroupRequired { get; }
        global::Windows.ApplicationModel.Package Package { get; }
        double Progress { get; }
    }
}
