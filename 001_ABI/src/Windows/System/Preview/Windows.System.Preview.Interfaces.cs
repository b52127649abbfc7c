/*
 * Declares an internal, empty interface tagged with its Windows Runtime interface Guid and
 * UniversalApiContract version 7.0 (458752 = 7 << 16).
 */
namespace Windows.System.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A0251452-4AD6-4B38-8426-C59A15493A7D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITwoPanelHingedDevicePosturePreviewReading
    {
    }
}
