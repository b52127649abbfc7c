namespace Windows.ApplicationModel.Resources.Management
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IIndexedResourceCandidate
    {
        global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate IndexFilePath(global::System.Uri filePath);
        string GetQualifierValue(string qualifierName);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>> IndexFileContentsAsync(global::System.Uri file);
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier> Qualifiers { get; }
        global::System.Uri Uri { get; }
        string ValueAsString { get; }
    }
}
