/*
 * Standalone add-on interface that exposes the caller's package family name and a ValueSet of
 * data, both read-only.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData
    {
        string CallerPackageFamilyName { get; }
        global::Windows.Foundation.Collections.ValueSet Data { get; }
    }
}
