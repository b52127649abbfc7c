/*
 * Base contact activation contract: shared activation data plus a Verb string, which the call, map
 * and message variants inherit.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Verb { get; }
    }
}
