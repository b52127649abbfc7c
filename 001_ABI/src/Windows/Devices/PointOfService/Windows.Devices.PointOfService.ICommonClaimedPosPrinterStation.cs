// Written from its callers: the members its castable implementation in ABI/Windows/Devices/PointOfService/ICommonClaimedPosPrinterStation.cs implements.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// The GuidAttribute fixes Type.GUID for this interface, so changing the string changes the
    /// interface ID it is known by.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B7EB66A8-FE8A-4CFB-8B42-E35B280CB27C")]
    public interface ICommonClaimedPosPrinterStation
    {
        bool ValidateData(string data);
        /// <summary>
        /// CharactersPerLine, ColorCartridge, IsLetterQuality, LineHeight and LineSpacing are the
        /// five settable members; the remaining flags and LineWidth can only be read.
        /// </summary>
        uint CharactersPerLine { get; set; }
        global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge { get; set; }
        bool IsCartridgeEmpty { get; }
        bool IsCartridgeRemoved { get; }
        bool IsCoverOpen { get; }
        bool IsHeadCleaning { get; }
        bool IsLetterQuality { get; set; }
        bool IsPaperEmpty { get; }
        bool IsPaperNearEnd { get; }
        bool IsReadyToPrint { get; }
        uint LineHeight { get; set; }
        uint LineSpacing { get; set; }
        uint LineWidth { get; }
    }
}
