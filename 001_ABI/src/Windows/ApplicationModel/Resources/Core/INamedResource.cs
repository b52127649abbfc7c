/*
 * Resolves a named resource either with the default context or with a given ResourceContext, and
 * exposes its Uri.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface INamedResource
    {
        void Resolve();
        void Resolve(global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext);
        global::System.Uri Uri { get; }
    }
}
