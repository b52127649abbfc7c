// Written from its callers: the members its castable implementation in ABI/Windows/Devices/PointOfService/Windows.Devices.PointOfService.cs implements.
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// GUID parsing ignores letter case, so the lower-case group in this string names the same ID
    /// as it would in upper case.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("09286B8B-9873-4d05-BFBE-4727A6038F69")]
    public interface ICommonReceiptSlipCapabilities
    {
        global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities { get; }
        bool IsBarcodeSupported { get; }
        /// <summary>
        /// Three flags (180, left 90 and right 90) report rotation support. Two PosPrinterRotation
        /// lists report the allowed rotations separately for barcodes and for bitmaps.
        /// </summary>
        bool Is180RotationSupported { get; }
        bool IsLeft90RotationSupported { get; }
        bool IsRight90RotationSupported { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations { get; }
        bool IsBitmapSupported { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations { get; }
        bool IsPrintAreaSupported { get; }
    }
}
