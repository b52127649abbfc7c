/*
 * Lets the app serving a launch-for-results request return its answer by reporting completion with
 * a ValueSet of results.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("D581293A-6DE9-4D28-9378-F86782E182BB")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProtocolForResultsOperation
    {
        public void ReportCompleted(global::Windows.Foundation.Collections.ValueSet data);
    }
}
