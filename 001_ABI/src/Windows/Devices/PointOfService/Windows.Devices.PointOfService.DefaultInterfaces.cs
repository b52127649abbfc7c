// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Each interface here has no members and is internal, so it only gives code inside this
    /// assembly a type to name, and listing it on a class adds no obligations. Unlike the public
    /// interfaces in the following files, none of these carries a GuidAttribute.
    /// </summary>
    internal interface IBarcodeScanner
    {
    }

    internal interface IBarcodeScannerCapabilities
    {
    }

    internal interface ICashDrawerCapabilities
    {
    }

    internal interface ICashDrawerCloseAlarm
    {
    }

    internal interface IClaimedBarcodeScanner
    {
    }

    /// <summary>
    /// The closed-event-args interfaces for the barcode scanner, cash drawer, line display,
    /// magnetic stripe reader and POS printer are empty as well; nothing in their declarations ties
    /// them to one another or to the claimed-device interfaces.
    /// </summary>
    internal interface IClaimedBarcodeScannerClosedEventArgs
    {
    }

    internal interface IClaimedCashDrawerClosedEventArgs
    {
    }

    internal interface IClaimedLineDisplayClosedEventArgs
    {
    }

    internal interface IClaimedMagneticStripeReader
    {
    }

    internal interface IClaimedMagneticStripeReaderClosedEventArgs
    {
    }

    internal interface IClaimedPosPrinter
    {
    }

    internal interface IClaimedPosPrinterClosedEventArgs
    {
    }

    internal interface IClaimedReceiptPrinter
    {
    }

    internal interface IJournalPrinterCapabilities
    {
    }

    internal interface ILineDisplay
    {
    }

    internal interface ILineDisplayWindow
    {
    }

    /// <summary>
    /// From here through the vendor-specific event args runs the magnetic stripe reader group;
    /// since each is empty, code can pass these types around or test for them but can call nothing
    /// through them.
    /// </summary>
    internal interface IMagneticStripeReaderAamvaCardDataReceivedEventArgs
    {
    }

    internal interface IMagneticStripeReaderBankCardDataReceivedEventArgs
    {
    }

    internal interface IMagneticStripeReaderCapabilities
    {
    }

    internal interface IMagneticStripeReaderErrorOccurredEventArgs
    {
    }

    internal interface IMagneticStripeReaderReport
    {
    }

    internal interface IMagneticStripeReaderStatusUpdatedEventArgs
    {
    }

    internal interface IMagneticStripeReaderTrackData
    {
    }

    internal interface IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs
    {
    }

    /// <summary>
    /// The POS printer group likewise declares only names, so status, options and event args types
    /// share no members here.
    /// </summary>
    internal interface IPosPrinter
    {
    }

    internal interface IPosPrinterCapabilities
    {
    }

    internal interface IPosPrinterFontProperty
    {
    }

    internal interface IPosPrinterPrintOptions
    {
    }

    internal interface IPosPrinterReleaseDeviceRequestedEventArgs
    {
    }

    internal interface IPosPrinterStatus
    {
    }

    internal interface IPosPrinterStatusUpdatedEventArgs
    {
    }

    internal interface IReceiptPrintJob
    {
    }

    internal interface IReceiptPrinterCapabilities
    {
    }

    internal interface ISlipPrinterCapabilities
    {
    }

    internal interface IUnifiedPosErrorData
    {
    }

    /// <summary>
    /// From here on the entries fall outside the alphabetical run above; this has no effect,
    /// because C# gives no meaning to the order of type declarations in a namespace.
    /// </summary>
    internal interface IBarcodeSymbologyAttributes
    {
    }

    internal interface ILineDisplayAttributes
    {
    }

    internal interface ILineDisplayCapabilities
    {
    }

    internal interface ILineDisplayCursor
    {
    }

    internal interface ILineDisplayCursorAttributes
    {
    }

    internal interface ILineDisplayCustomGlyphs
    {
    }

    internal interface ILineDisplayMarquee
    {
    }

    internal interface ILineDisplayStatusUpdatedEventArgs
    {
    }

    internal interface ILineDisplayStoredBitmap
    {
    }
}
