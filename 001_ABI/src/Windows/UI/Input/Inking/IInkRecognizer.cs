/*
 * Empty IInkRecognizer interface that carries only the contract name attribute, with no version.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IInkRecognizer
    {
    }
}
