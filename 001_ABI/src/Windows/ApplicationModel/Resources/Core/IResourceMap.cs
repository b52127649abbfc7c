/*
 * Looks up resources in a map either with the default context or an explicit one, and GetSubtree
 * returns the map found under a reference string.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceMap
    {
        void GetValue(string resource);
        void GetValue(string resource, global::Windows.ApplicationModel.Resources.Core.ResourceContext context);
        global::Windows.ApplicationModel.Resources.Core.ResourceMap GetSubtree(string reference);
        global::System.Uri Uri { get; }
    }
}
