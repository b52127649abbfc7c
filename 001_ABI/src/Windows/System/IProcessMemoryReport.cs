/*
 * Reports a process's memory use as two read-only unsigned 64-bit values: the private working set
 * and the total working set.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("087305A8-9B70-4782-8741-3A982B6CE5E4")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProcessMemoryReport
    {
        public ulong PrivateWorkingSetUsage { get; }
        public ulong TotalWorkingSetUsage { get; }

    }
}
