/*
 * Add-on interface, not derived from IActivatedEventArgs, that gives the caller's package family
 * name.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileOpenPickerActivatedEventArgs2
    {
        string CallerPackageFamilyName { get; }
    }
}
