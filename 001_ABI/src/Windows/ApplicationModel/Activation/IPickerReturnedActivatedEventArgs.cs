/*
 * Activation arguments that extend IActivatedEventArgs with a read-only PickerOperationId string.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IPickerReturnedActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string PickerOperationId { get; }
    }
}
