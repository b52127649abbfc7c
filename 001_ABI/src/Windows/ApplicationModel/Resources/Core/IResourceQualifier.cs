/*
 * Read-only view of one qualifier: its name and value, whether it matched, whether it is the
 * default, and a double score.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceQualifier
    {
        bool IsDefault { get; }
        bool IsMatch { get; }
        string QualifierName { get; }
        string QualifierValue { get; }
        double Score { get; }
    }
}
