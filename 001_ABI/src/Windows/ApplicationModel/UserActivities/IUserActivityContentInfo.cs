/*
 * Public interface whose one member returns the content info as a string through ToJson.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserActivityContentInfo
    {
        string ToJson();
    }
}
