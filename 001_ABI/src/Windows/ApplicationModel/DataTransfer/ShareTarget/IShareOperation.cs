/*
 * Declares the internal interface a share target uses. It reads the shared Data and QuickLinkId
 * and reports progress through the Report methods: one ReportCompleted overload takes a QuickLink,
 * and ReportError takes a message string.
 */
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IShareOperation
    {
        void RemoveThisQuickLink();
        void ReportStarted();
        void ReportDataRetrieved();
        void ReportSubmittedBackgroundTask();
        void ReportCompleted(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink quicklink);
        void ReportCompleted();
        void ReportError(string value);
        global::Windows.ApplicationModel.DataTransfer.DataPackageView Data { get; }
        string QuickLinkId { get; }
    }
}
