/*
 * Tells the graph how to choose its quantum size, and can be boxed as a nullable WinRT IReference
 * through the marshaller attribute.
 */

namespace Windows.Media.Audio
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Audio.QuantumSizeSelectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Audio.QuantumSizeSelectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Audio.QuantumSizeSelectionMode>))]

    public enum QuantumSizeSelectionMode
    {
        /// <summary>
        /// The default, zero, leaves the size to the system; the other two values ask for the
        /// lowest latency or the size closest to a desired one.
        /// </summary>
        SystemDefault = 0,
        LowestLatency = 1,
        ClosestToDesired = 2,
    }
}
