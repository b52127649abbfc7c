/*
 * Activation arguments that extend IActivatedEventArgs with a Guid LineId; since Guid is a value
 * type, it is never null.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IPhoneCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::System.Guid LineId { get; }
    }
}
