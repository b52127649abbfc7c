/*
 * Exposes three operating-system printer objects to managed code as thin wrappers: an integer
 * range, an Internet Printing Protocol print device, and the result of installing such a device.
 * Each wrapper receives a native object reference in its internal constructor. Every property and
 * method forwards to a static helper in the ABI namespace, passing the reference for the interface
 * that member belongs to. The device wrapper uses the base reference for its default interface and
 * reads its later interfaces from fields, or obtains them on demand. Its static lookups go through
 * a separate statics reference rather than through an instance. Apart from these references, no
 * wrapper keeps state of its own.
 */
using ABI.Windows.Devices.Printers;
#pragma warning disable CS0169, CS0649, CS1066, CS8019, CS8795
#nullable enable
namespace Windows.Devices.Printers
{
    /// <summary>
    /// Read-only pair of integers backed by a native object; both Start and End are fetched from
    /// native code on every read, and nothing here enforces any ordering between them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Printers.IppIntegerRange")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [IppIntegerRangeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IIppIntegerRange))]
    public sealed class IppIntegerRange : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so one reference is shared by every IppIntegerRange instead of being held per
        /// instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _abiFactoryForImpl_Windows_Devices_Printers_IIppIntegerRange;
        /// <summary>
        /// The default interface needs no separate lookup: it is the base class's native reference
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppIntegerRange => NativeObjectReference;

        public IppIntegerRange(int start, int end)
            : this(new CreateInstance_2Args(start, end))
        {
        }

        private IppIntegerRange(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.Devices.Printers.IIppIntegerRange).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Internal, so ranges are only built inside this assembly around an existing native
        /// reference, which is handed to the base constructor unchecked.
        /// </summary>
        internal IppIntegerRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as one that managed code may override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Nothing is cached, so two reads of End make two native calls.
        /// </summary>
        public int End
        {
            get => IIppIntegerRangeMethods.End(_objRef_Windows_Devices_Printers_IIppIntegerRange);
        }
        public int Start
        {
            get => IIppIntegerRangeMethods.Start(_objRef_Windows_Devices_Printers_IIppIntegerRange);
        }
        /// <summary>
        /// Bundles the two constructor arguments as a readonly pair; being a ref struct, it can
        /// only live on the stack and cannot be boxed or stored in a field.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly int start;
            public readonly int end;
            public CreateInstance_2Args(int start, int end)
            {
                this.start = start;
                this.end = end;
            }
        }
        /// <summary>
        /// Carries no state, so the single shared Instance can serve every call.
        /// </summary>
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_2()
            {
            }
            public static readonly CreateInstance_2 Instance = new CreateInstance_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Printers.IppIntegerRange.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Printers.IppIntegerRange.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Printers_IIppIntegerRangeFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.start, args.end, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppIntegerRangeFactory => _abiFactoryForImpl_Windows_Devices_Printers_IIppIntegerRange ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Printers.IppIntegerRange", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_IIppIntegerRangeFactory);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Printers.IppPrintDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [IppPrintDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IIppPrintDevice))]
    public sealed partial class IppPrintDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// References to the later device interfaces; they are read only through the properties
        /// below, which fall back to the MakeObjRef methods while a field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIIppPrintDevice2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIIppPrintDevice3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIIppPrintDevice4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIIppPrintDevice5;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _abiFactoryForImpl_Windows_Devices_Printers_IIppPrintDevice;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppPrintDevice => NativeObjectReference;
        /// <summary>
        /// A non-null field is returned as it is; otherwise MakeObjRefIIppPrintDevice2 supplies the
        /// reference, and the same pattern repeats for interfaces 3 to 5.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppPrintDevice2 => _objRefIIppPrintDevice2 ?? MakeObjRefIIppPrintDevice2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppPrintDevice3 => _objRefIIppPrintDevice3 ?? MakeObjRefIIppPrintDevice3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppPrintDevice4 => _objRefIIppPrintDevice4 ?? MakeObjRefIIppPrintDevice4();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppPrintDevice5 => _objRefIIppPrintDevice5 ?? MakeObjRefIIppPrintDevice5();
        internal IppPrintDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static members need no device instance; each one forwards through the shared statics
        /// reference.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return IIppPrintDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Printers_IIppPrintDeviceStatics);
        }
        /// <summary>
        /// The device ID is passed on unchanged, so the returned device comes straight from native
        /// code.
        /// </summary>
        public static global::Windows.Devices.Printers.IppPrintDevice FromId(global::System.String deviceId)
        {
            return IIppPrintDeviceStaticsMethods.FromId(_objRef_Windows_Devices_Printers_IIppPrintDeviceStatics, deviceId);
        }
        public static global::Windows.Devices.Printers.IppPrintDevice FromPrinterName(global::System.String printerName)
        {
            return IIppPrintDeviceStaticsMethods.FromPrinterName(_objRef_Windows_Devices_Printers_IIppPrintDeviceStatics, printerName);
        }
        /// <summary>
        /// Takes a printer name rather than a device ID, the same input as FromPrinterName.
        /// </summary>
        public static bool IsIppPrinter(global::System.String printerName)
        {
            return IIppPrintDeviceStaticsMethods.IsIppPrinter(_objRef_Windows_Devices_Printers_IIppPrintDeviceStatics, printerName);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same input as GetPrinterAttributes, but the attributes come back as one raw buffer
        /// instead of a dictionary keyed by attribute name.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetPrinterAttributesAsBuffer(global::System.Collections.Generic.IEnumerable<global::System.String> attributeNames)
        {
            return IIppPrintDeviceMethods.GetPrinterAttributesAsBuffer(_objRef_Windows_Devices_Printers_IIppPrintDevice, attributeNames);
        }
        public global::System.Collections.Generic.IDictionary<global::System.String, global::Windows.Devices.Printers.IppAttributeValue> GetPrinterAttributes(global::System.Collections.Generic.IEnumerable<global::System.String> attributeNames)
        {
            return IIppPrintDeviceMethods.GetPrinterAttributes(_objRef_Windows_Devices_Printers_IIppPrintDevice, attributeNames);
        }
        /// <summary>
        /// Returns an IppSetAttributesResult object describing the outcome, rather than returning
        /// nothing.
        /// </summary>
        public global::Windows.Devices.Printers.IppSetAttributesResult SetPrinterAttributesFromBuffer(global::Windows.Storage.Streams.IBuffer printerAttributesBuffer)
        {
            return IIppPrintDeviceMethods.SetPrinterAttributesFromBuffer(_objRef_Windows_Devices_Printers_IIppPrintDevice, printerAttributesBuffer);
        }
        /// <summary>
        /// Accepts any sequence of name/value pairs, so a dictionary can be passed directly; the
        /// pairs are forwarded without any managed check for repeated names.
        /// </summary>
        public global::Windows.Devices.Printers.IppSetAttributesResult SetPrinterAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.Devices.Printers.IppAttributeValue>> printerAttributes)
        {
            return IIppPrintDeviceMethods.SetPrinterAttributes(_objRef_Windows_Devices_Printers_IIppPrintDevice, printerAttributes);
        }
        /// <summary>
        /// The size is an unsigned 64-bit value, so it cannot be negative.
        /// </summary>
        public global::System.UInt64 GetMaxSupportedPdfSize()
        {
            return IIppPrintDevice2Methods.GetMaxSupportedPdfSize(_objRef_Windows_Devices_Printers_IIppPrintDevice2);
        }
        public global::System.String GetMaxSupportedPdfVersion()
        {
            return IIppPrintDevice2Methods.GetMaxSupportedPdfVersion(_objRef_Windows_Devices_Printers_IIppPrintDevice2);
        }
        /// <summary>
        /// Takes the content type to test, whereas GetPdlPassthroughProvider takes no argument.
        /// </summary>
        public bool IsPdlPassthroughSupported(global::System.String pdlContentType)
        {
            return IIppPrintDevice2Methods.IsPdlPassthroughSupported(_objRef_Windows_Devices_Printers_IIppPrintDevice2, pdlContentType);
        }
        public global::Windows.Devices.Printers.PdlPassthroughProvider GetPdlPassthroughProvider()
        {
            return IIppPrintDevice2Methods.GetPdlPassthroughProvider(_objRef_Windows_Devices_Printers_IIppPrintDevice2);
        }
        /// <summary>
        /// The wrapper caches no capability data, so there is nothing managed to invalidate, and
        /// later reads go to the native object.
        /// </summary>
        public void RefreshPrintDeviceCapabilities()
        {
            IIppPrintDevice4Methods.RefreshPrintDeviceCapabilities(_objRef_Windows_Devices_Printers_IIppPrintDevice4);
        }
        /// <summary>
        /// Unlike GetMaxSupportedPdfVersion, this asks about a specific content type and comes from
        /// the fourth interface.
        /// </summary>
        public global::System.String GetMaxSupportedPdlVersion(global::System.String pdlContentType)
        {
            return IIppPrintDevice4Methods.GetMaxSupportedPdlVersion(_objRef_Windows_Devices_Printers_IIppPrintDevice4, pdlContentType);
        }
        /// <summary>
        /// The properties come back as a ValueSet; ReplaceDeviceProperties takes pairs with object
        /// values, and its result is a ReplaceDevicePropertiesResult rather than nothing.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet GetDeviceProperties()
        {
            return IIppPrintDevice5Methods.GetDeviceProperties(_objRef_Windows_Devices_Printers_IIppPrintDevice5);
        }
        public global::Windows.Devices.Printers.ReplaceDevicePropertiesResult ReplaceDeviceProperties(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> deviceProperties)
        {
            return IIppPrintDevice5Methods.ReplaceDeviceProperties(_objRef_Windows_Devices_Printers_IIppPrintDevice5, deviceProperties);
        }
        /// <summary>
        /// Both this flag and UserDefaultPrintTicket come from the fourth interface.
        /// </summary>
        public bool CanModifyUserDefaultPrintTicket
        {
            get => IIppPrintDevice4Methods.CanModifyUserDefaultPrintTicket(_objRef_Windows_Devices_Printers_IIppPrintDevice4);
        }
        public global::Windows.Devices.Printers.IppPrintDeviceKind DeviceKind
        {
            get => IIppPrintDevice4Methods.DeviceKind(_objRef_Windows_Devices_Printers_IIppPrintDevice4);
        }
        /// <summary>
        /// The only member served by the third interface, so it alone causes that reference to be
        /// obtained.
        /// </summary>
        public bool IsIppFaxOutPrinter
        {
            get => IIppPrintDevice3Methods.IsIppFaxOutPrinter(_objRef_Windows_Devices_Printers_IIppPrintDevice3);
        }
        public global::System.String PrinterName
        {
            get => IIppPrintDeviceMethods.PrinterName(_objRef_Windows_Devices_Printers_IIppPrintDevice);
        }
        /// <summary>
        /// Returned as a System.Uri, not as a string.
        /// </summary>
        public global::System.Uri PrinterUri
        {
            get => IIppPrintDeviceMethods.PrinterUri(_objRef_Windows_Devices_Printers_IIppPrintDevice);
        }
        public global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket UserDefaultPrintTicket
        {
            get => IIppPrintDevice4Methods.UserDefaultPrintTicket(_objRef_Windows_Devices_Printers_IIppPrintDevice4);
            // The setter forwards the value as it is, without consulting
            // CanModifyUserDefaultPrintTicket first.
            set => IIppPrintDevice4Methods.UserDefaultPrintTicket(_objRef_Windows_Devices_Printers_IIppPrintDevice4, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIIppPrintDevice2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIIppPrintDevice2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_IIppPrintDevice2), null);
            return _objRefIIppPrintDevice2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIIppPrintDevice3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIIppPrintDevice3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_IIppPrintDevice3), null);
            return _objRefIIppPrintDevice3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIIppPrintDevice4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIIppPrintDevice4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_IIppPrintDevice4), null);
            return _objRefIIppPrintDevice4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIIppPrintDevice5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIIppPrintDevice5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_IIppPrintDevice5), null);
            return _objRefIIppPrintDevice5;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppPrintDeviceStatics => _abiFactoryForImpl_Windows_Devices_Printers_IIppPrintDevice ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Printers.IppPrintDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_IIppPrintDeviceStatics);
    }
    /// <summary>
    /// Read-only outcome of installing a device; each of its three properties is a fresh native
    /// call, and there are no setters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Printers.IppPrintDeviceInstallationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    [IppPrintDeviceInstallationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IIppPrintDeviceInstallationResult))]
    public sealed class IppPrintDeviceInstallationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IIppPrintDeviceInstallationResult => NativeObjectReference;
        internal IppPrintDeviceInstallationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The error is returned as an Exception object, not thrown, so callers must inspect it
        /// alongside Status.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => IIppPrintDeviceInstallationResultMethods.ExtendedError(_objRef_Windows_Devices_Printers_IIppPrintDeviceInstallationResult);
        }
        public global::System.String InstalledPrinterName
        {
            get => IIppPrintDeviceInstallationResultMethods.InstalledPrinterName(_objRef_Windows_Devices_Printers_IIppPrintDeviceInstallationResult);
        }
        public global::Windows.Devices.Printers.IppPrintDeviceInstallationStatus Status
        {
            get => IIppPrintDeviceInstallationResultMethods.Status(_objRef_Windows_Devices_Printers_IIppPrintDeviceInstallationResult);
        }
    }
}
