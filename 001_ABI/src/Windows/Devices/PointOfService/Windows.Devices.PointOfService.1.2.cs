/*
 * Wraps three printer-related native objects: a read-only font description, a mutable set of print
 * options, and the arguments of a release-device request, which declare no members beyond the base
 * wrapper. PosPrinterPrintOptions is the only one that managed code can construct. Its public
 * constructor activates a new native object through a class factory kept in a static property, and
 * that factory is fetched again whenever the calling context changes. Every option getter and
 * setter forwards straight to the native object, so the options live there, and the instance is
 * later handed whole to ReceiptPrintJob.Print(data, options).
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Generic;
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.PosPrinterFontProperty")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [ABI.Windows.Devices.PointOfService.PosPrinterFontPropertyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterFontProperty))]
    public sealed unsafe class PosPrinterFontProperty :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base-class reference itself, so property calls need no
        /// extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterFontProperty => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="PosPrinterFontProperty"/> class for the provided object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal PosPrinterFontProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is overridable and calls go straight to
            // native.
            return false;
        }

        /// <summary>Invokes the <c>CharacterSizes</c> method.</summary>
        public global::System.Collections.Generic.IReadOnlyList<SizeUInt32> CharacterSizes
        {
            // The list comes from the ABI helper on each read and the wrapper keeps no copy, so
            // repeated reads repeat the native call.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.CharacterSizes(_objRef_Windows_Devices_PointOfService_IPosPrinterFontProperty);
        }
        /// <summary>Invokes the <c>IsScalableToAnySize</c> method.</summary>
        public bool IsScalableToAnySize
        {
            // Read fresh from native each time, like the other getters here.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.IsScalableToAnySize(_objRef_Windows_Devices_PointOfService_IPosPrinterFontProperty);
        }
        /// <summary>Invokes the <c>TypeFace</c> method.</summary>
        public string TypeFace
        {
            // The name is marshaled into a managed string on every read.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.TypeFace(_objRef_Windows_Devices_PointOfService_IPosPrinterFontProperty);
        }
    }
    /// <inheritdoc />
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.PosPrinterPrintOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [ABI.Windows.Devices.PointOfService.PosPrinterPrintOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterPrintOptions))]
    public sealed unsafe class PosPrinterPrintOptions :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Serves both construction paths: after the public constructor it refers to the newly
        /// activated object, and after the internal one to the wrapped reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions => this.NativeObjectReference;

        /// <summary>
        /// Passes DerivedSealed, the class factory from the static property below, the
        /// default-interface IID and Agile marshaling to the base constructor, which creates the
        /// native object. The factory is read while the base call's arguments are evaluated, so an
        /// exception from the factory lookup comes out of this constructor before any instance
        /// exists.
        /// </summary>
        public PosPrinterPrintOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_PointOfService_PosPrinterPrintOptions, in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IPosPrinterPrintOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Initializes a new instance of the <see cref="PosPrinterPrintOptions"/> class for the provided object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal PosPrinterPrintOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static factory cache that uses the C# field keyword as its backing store, so the cached
        /// value is reachable only inside this accessor.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_PosPrinterPrintOptions
        {
            get
            {
                // Copies the shared field into a local once, so the null test, the context test
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_PosPrinterPrintOptions = field;
                // Reuses the cached factory only when it exists and belongs to the current
                // context. For example, a first call in context A caches factory FA. A later call
                // from context B finds FA.IsInCurrentContext false and stores a new FB. A call
                // back in A then fetches yet again, because only one factory is kept at a time.
                if (__objRef_Windows_Devices_PointOfService_PosPrinterPrintOptions is not null && __objRef_Windows_Devices_PointOfService_PosPrinterPrintOptions.IsInCurrentContext)
                {
                    return __objRef_Windows_Devices_PointOfService_PosPrinterPrintOptions;
                }

                // The factory is requested by class name alone, with no IID, unlike the statics
                // lookup in the previous file. The assignment stores and returns it in one step,
                // and with no lock, concurrent callers may each fetch a factory and overwrite one
                // another.
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.PosPrinterPrintOptions");
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Invokes the <c>Alignment</c> method.</summary>
        public global::Windows.Devices.PointOfService.PosPrinterAlignment Alignment
        {
            // The getter and setter each call native immediately; the wrapper holds no option
            // state, so a value set here is read back from native, not from a managed field.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Alignment(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            // The setter forwards the enum without range or validity checks.
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Alignment(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>Bold</c> method.</summary>
        public bool Bold
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Bold(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Bold(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>CharacterHeight</c> method.</summary>
        public uint CharacterHeight
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.CharacterHeight(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            // CharacterHeight is a raw uint passed through unchanged; this wrapper rejects neither
            // zero nor very large values.
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.CharacterHeight(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>CharacterSet</c> method.</summary>
        public uint CharacterSet
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.CharacterSet(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            // Takes a uint identifier of the same type as the values from
            // PosPrinterCharacterSetIds, and any uint is forwarded as is.
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.CharacterSet(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>DoubleHigh</c> method.</summary>
        public bool DoubleHigh
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.DoubleHigh(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            // DoubleHigh and DoubleWide are separate flags, each forwarded on its own; setting one
            // does nothing to the other in this wrapper.
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.DoubleHigh(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>DoubleWide</c> method.</summary>
        public bool DoubleWide
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.DoubleWide(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.DoubleWide(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>Italic</c> method.</summary>
        public bool Italic
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Italic(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Italic(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>ReverseVideo</c> method.</summary>
        public bool ReverseVideo
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.ReverseVideo(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.ReverseVideo(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>Strikethrough</c> method.</summary>
        public bool Strikethrough
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Strikethrough(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Strikethrough(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>Subscript</c> method.</summary>
        public bool Subscript
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Subscript(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            // Subscript and Superscript are independent properties here, and the wrapper does
            // nothing to stop both from being set to true.
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Subscript(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>Superscript</c> method.</summary>
        public bool Superscript
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Superscript(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Superscript(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>TypeFace</c> method.</summary>
        public string TypeFace
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.TypeFace(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            // The type-face string is forwarded without any null or empty check in this wrapper.
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.TypeFace(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
        /// <summary>Invokes the <c>Underline</c> method.</summary>
        public bool Underline
        {
            get => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Underline(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions);
            set => ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.Underline(_objRef_Windows_Devices_PointOfService_IPosPrinterPrintOptions, value);
        }
    }
    /// <inheritdoc />
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs))]
    public sealed unsafe class PosPrinterReleaseDeviceRequestedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterReleaseDeviceRequestedEventArgs => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="PosPrinterReleaseDeviceRequestedEventArgs"/> class for the provided object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal PosPrinterReleaseDeviceRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Like the other classes here, no interface is overridable, so the event arguments
            // always delegate to the native object.
            return false;
        }
    }
}
