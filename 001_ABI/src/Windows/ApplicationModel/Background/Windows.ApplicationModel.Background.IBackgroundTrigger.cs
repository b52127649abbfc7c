/*
 * Declares two public interfaces with no members, giving shared types that trigger and condition
 * classes can implement.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IBackgroundTrigger
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IBackgroundCondition
    {
    }
}
