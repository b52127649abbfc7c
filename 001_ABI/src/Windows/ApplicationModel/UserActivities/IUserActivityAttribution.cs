/*
 * Attribution data for an activity: an icon URI, alternate text and an add-image-query flag, all
 * of which can be set.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IUserActivityAttribution
    {
        bool AddImageQuery { get; set; }
        string AlternateText { get; set; }
        global::System.Uri IconUri { get; set; }
    }
}
