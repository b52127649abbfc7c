// Written from its callers: the members its castable implementation in ABI/Windows/Devices/PointOfService/ICommonPosPrintStationCapabilities.cs implements.
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// The GuidAttribute pins Type.GUID for this interface, so the string must not change.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DE5B52CA-E02E-40E9-9E5E-1B488E6AACFC")]
    public interface ICommonPosPrintStationCapabilities
    {
        /// <summary>
        /// Every member here is get-only, so the interface only reports what a print station
        /// supports. CartridgeSensors and ColorCartridgeCapabilities are typed with the uint-based
        /// enums of this namespace.
        /// </summary>
        global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors { get; }
        global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities { get; }
        bool IsBoldSupported { get; }
        bool IsDoubleHighDoubleWidePrintSupported { get; }
        bool IsDoubleHighPrintSupported { get; }
        bool IsDoubleWidePrintSupported { get; }
        bool IsDualColorSupported { get; }
        bool IsItalicSupported { get; }
        bool IsPaperEmptySensorSupported { get; }
        bool IsPaperNearEndSensorSupported { get; }
        bool IsPrinterPresent { get; }
        bool IsUnderlineSupported { get; }
        /// <summary>
        /// IReadOnlyList lets callers read the supported counts without being able to change the
        /// list.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine { get; }
    }
}
