/*
 * Exposes a native Windows Runtime printer-capabilities object and a set of static character-set
 * identifiers to managed code. PosPrinterCapabilities keeps the object reference handed to its
 * constructor in the base class. Every property getter passes that reference to a static ABI
 * helper, so each read crosses into native code and the wrapper caches no value.
 * PosPrinterCharacterSetIds has no instances; its getters go through an activation factory that is
 * fetched on first use and kept in a static field. Journal, Receipt and Slip hand back further
 * wrapper objects rather than plain values.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
namespace Windows.Devices.PointOfService
{
    /// <inheritdoc />
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.PosPrinterCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.Devices.PointOfService.PosPrinterCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterCapabilities))]
    public sealed unsafe class PosPrinterCapabilities :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query: it is the very reference the base class holds, so
        /// every getter below uses it directly with no lazy setup or locking.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="PosPrinterCapabilities"/> class for the provided object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal PosPrinterCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false for every IID means no interface of this sealed class is treated as
            // overridable, so each call here reaches the native object.
            return false;
        }

        /// <summary>Invokes the <c>CanMapCharacterSet</c> method.</summary>
        public bool CanMapCharacterSet
        {
            // Every read makes a fresh native call through the ABI helper and the wrapper stores
            // nothing, so reading the property in a loop repeats the call each time.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.CanMapCharacterSet(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>DefaultCharacterSet</c> method.</summary>
        public uint DefaultCharacterSet
        {
            // The character set comes back as a bare uint; PosPrinterCharacterSetIds below exposes
            // named values of the same type to compare it with.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.DefaultCharacterSet(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>HasCoverSensor</c> method.</summary>
        public bool HasCoverSensor
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.HasCoverSensor(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>IsStatisticsReportingSupported</c> method.</summary>
        public bool IsStatisticsReportingSupported
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.IsStatisticsReportingSupported(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>IsStatisticsUpdatingSupported</c> method.</summary>
        public bool IsStatisticsUpdatingSupported
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.IsStatisticsUpdatingSupported(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>IsTransactionSupported</c> method.</summary>
        public bool IsTransactionSupported
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.IsTransactionSupported(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>Journal</c> method.</summary>
        public global::Windows.Devices.PointOfService.JournalPrinterCapabilities Journal
        {
            // Journal, Receipt and Slip return wrapper objects, and each getter calls native
            // again, so keep the returned object in a local when reading several of its members.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.Journal(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>PowerReportingType</c> method.</summary>
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.PowerReportingType(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>Receipt</c> method.</summary>
        public global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities Receipt
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.Receipt(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
        /// <summary>Invokes the <c>Slip</c> method.</summary>
        public global::Windows.Devices.PointOfService.SlipPrinterCapabilities Slip
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.Slip(_objRef_Windows_Devices_PointOfService_IPosPrinterCapabilities);
        }
    }
    /// <summary>
    /// Defines identifiers that represent character sets for which Unified POS printers can map their own character codes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static unsafe partial class PosPrinterCharacterSetIds
    {
        /// <summary>
        /// Backing field for the statics factory; it is null until the property at the end of the
        /// class first runs, and nothing in this class clears it afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics;

        /// <summary>Invokes the <c>Ansi</c> method.</summary>
        public static uint Ansi
        {
            // Each static getter first resolves the factory through the cached property below and
            // then asks it for the identifier, so the first access to any one of them pays for the
            // factory lookup.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStaticsMethods.Ansi(_objRef_Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics);
        }
        /// <summary>Invokes the <c>Ascii</c> method.</summary>
        public static uint Ascii
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStaticsMethods.Ascii(_objRef_Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics);
        }
        /// <summary>Invokes the <c>Utf16LE</c> method.</summary>
        public static uint Utf16LE
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStaticsMethods.Utf16LE(_objRef_Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics);
        }

        /// <summary>
        /// ??= assigns only while the field is null and takes no lock, so two threads arriving
        /// together can each fetch the factory, and the later write replaces the earlier one. The
        /// IID passed in requests the statics interface. Unlike the PosPrinterPrintOptions factory
        /// in the next file, this cached value is reused without checking the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics => __objRef_Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.PosPrinterCharacterSetIds", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics);
    }
}
