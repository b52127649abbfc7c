/*
 * Exposes a quaternion as four read-only float components, W, X, Y and Z. Callers read all four
 * together to get the full rotation.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C9C5C827-C71C-46E7-9DA3-36A193B232BC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISensorQuaternion
    {
        float W { get; }
        float X { get; }
        float Y { get; }
        float Z { get; }
    }
}
