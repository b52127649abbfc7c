/*
 * Read-only name and value pair for one qualifier of an indexed candidate.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IIndexedResourceQualifier
    {
        string QualifierName { get; }
        string QualifierValue { get; }
    }
}
