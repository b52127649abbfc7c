/*
 * Exposes a 3×3 rotation matrix as nine read-only floats. In each name the first digit is the row
 * and the second is the column, so M23 is row 2, column 3.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0A3D5A67-22F4-4392-9538-65D0BD064AA6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISensorRotationMatrix
    {
        float M11 { get; }
        float M12 { get; }
        float M13 { get; }
        float M21 { get; }
        float M22 { get; }
        float M23 { get; }
        float M31 { get; }
        float M32 { get; }
        float M33 { get; }
    }
}
