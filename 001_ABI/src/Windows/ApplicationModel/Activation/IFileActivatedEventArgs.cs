/*
 * Activation arguments that extend IActivatedEventArgs with a read-only list of IStorageItem
 * entries and a Verb string.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> Files { get; }
        string Verb { get; }
    }
}
