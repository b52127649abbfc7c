/*
 * Base for continuation arguments, adding a ValueSet of continuation data to IActivatedEventArgs;
 * the picker and broker continuation interfaces here derive from it.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContinuationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Foundation.Collections.ValueSet ContinuationData { get; }
    }
}
