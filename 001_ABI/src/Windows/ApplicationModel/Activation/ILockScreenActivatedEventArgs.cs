/*
 * Activation arguments that extend IActivatedEventArgs with an Info property typed only as object,
 * so callers must test its concrete type.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ILockScreenActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        object Info { get; }
    }
}
