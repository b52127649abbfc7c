/*
 * Standalone add-on interface that gives the caller's package family name and an enterprise
 * identifier, both read-only strings.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileSavePickerActivatedEventArgs2
    {
        string CallerPackageFamilyName { get; }
        string EnterpriseId { get; }
    }
}
