/*
 * Standalone add-on interface, not derived from IActivatedEventArgs, that exposes the caller's
 * package family name.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileActivatedEventArgsWithCallerPackageFamilyName
    {
        string CallerPackageFamilyName { get; }
    }
}
