/*
 * Central entry for resources, which adds or removes PRI files and exposes the default context,
 * the main resource map and every map keyed by name. LoadPriFiles and UnloadPriFiles each take a
 * sequence of storage files.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceManager
    {
        void LoadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files);
        void UnloadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files);
        /// <summary>
        /// Read-only dictionary from map name to ResourceMap, so callers look maps up by name but
        /// cannot add to it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> AllResourceMaps { get; }
        global::Windows.ApplicationModel.Resources.Core.ResourceContext DefaultContext { get; }
        global::Windows.ApplicationModel.Resources.Core.ResourceMap MainResourceMap { get; }
    }
}
