/*
 * Declares an internal, empty timer interface identified by its Guid, at UniversalApiContract 1.0
 * (65536 = 1 << 16).
 */
namespace Windows.System.Threading
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("594EBE78-55EA-4A88-A50D-3402AE1F9CF2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IThreadPoolTimer
    {
    }
}
