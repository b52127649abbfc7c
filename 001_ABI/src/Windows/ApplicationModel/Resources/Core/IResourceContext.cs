namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceContext
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> GetAllNamedResourcesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo);
        global::Windows.ApplicationModel.Resources.Core.ResourceContext CreateMatchingContext(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result);
        void LoadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files);
        void Reset();
        global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForCurrentView { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> GetAllSubtreesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo);
        void Reset(global::System.Collections.Generic.IEnumerable<string> qualifierNames);
        void SetGlobalQualifierValue(string key, string value);
        void UnloadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files);
        void OverrideToMatch(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result);
        void ResetGlobalQualifierValues();
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> AllResourceMaps { get; }
        void ResetGlobalQualifierValues(global::System.Collections.Generic.IEnumerable<string> qualifierNames);
        global::Windows.ApplicationModel.Resources.Core.ResourceContext Clone { get; }
        global::Windows.ApplicationModel.Resources.Core.ResourceContext DefaultContext { get; }
        global::System.Collections.Generic.IReadOnlyList<string> Languages { get; set; }
        global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForViewIndependentUse { get; }
        global::Windows.ApplicationModel.Resources.Core.ResourceMap MainResourceMap { get; }
        global::Windows.Foundation.Collections.IObservableMap<string, string> QualifierValues { get; }
    }
}
