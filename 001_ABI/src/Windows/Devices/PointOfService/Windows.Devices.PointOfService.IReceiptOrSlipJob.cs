// Written from its callers: the members its castable implementation in ABI/Windows/Devices/PointOfService/ABI.Windows.Devices.PointOfService.ReceiptOrSlipJobCastable.cs implements.
using global::System;
using System.Diagnostics.CodeAnalysis;
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// The GuidAttribute sets Type.GUID for this interface. The interface does not extend
    /// IPosPrinterJob, so the job methods declared there are not members here.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("532199BE-C8C3-4DC2-89E9-5C4A37B34DDC")]
    public interface IReceiptOrSlipJob
    {
        void SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value);
        /// <summary>
        /// Unlike SetBarcodeRotation, this takes a second argument that says whether bitmaps follow
        /// the rotation too.
        /// </summary>
        void SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps);
        /// <summary>
        /// The area is a Windows.Foundation.Rect, passed by value.
        /// </summary>
        void SetPrintArea(global::Windows.Foundation.Rect value);
        void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment);
        /// <summary>
        /// This overload matches the one above but adds a trailing uint width. The same pattern
        /// repeats for SetCustomAlignedBitmap and both PrintBitmap variants.
        /// </summary>
        void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width);
        /// <summary>
        /// The custom-aligned variants replace the PosPrinterAlignment value with a uint
        /// alignmentDistance. The same swap separates PrintBarcode from PrintBarcodeCustomAlign and
        /// PrintBitmap from PrintCustomAlignedBitmap.
        /// </summary>
        void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance);
        void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width);
        /// <summary>
        /// This takes only a uint bitmap number, the same kind of number the SetBitmap and
        /// SetCustomAlignedBitmap overloads receive.
        /// </summary>
        void PrintSavedBitmap(uint bitmapNumber);
        /// <summary>
        /// The positions come as one string rather than a list. The line color is a plain uint,
        /// while direction and style use this namespace's enums.
        /// </summary>
        void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor);
        /// <summary>
        /// The symbology is a plain uint, not an enum. Height and width are uints, and text
        /// position and alignment use enums.
        /// </summary>
        void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment);
        void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance);
        void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment);
        void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width);
        void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance);
        void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width);
    }
}
