/*
 * Declares an empty interface with contract metadata but no contract version.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ISceneRendererComponent
    {
    }
}
