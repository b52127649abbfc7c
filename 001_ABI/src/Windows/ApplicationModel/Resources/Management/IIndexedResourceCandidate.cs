/*
 * Describes one indexed resource candidate with its Uri, its string value, its qualifier list and
 * a metadata dictionary. GetQualifierValue looks up a single qualifier by name.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IIndexedResourceCandidate
    {
        string GetQualifierValue(string qualifierName);
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier> Qualifiers { get; }
        global::System.Uri Uri { get; }
        string ValueAsString { get; }
    }
}
