/*
 * Wraps native Windows Runtime barcode-scanner objects as managed classes: three event-argument
 * types and a report type. Each class keeps the native object reference held by its base class.
 * Every public property forwards to a static helper in the ABI namespace, passing that reference,
 * so each read is a native call. The report type can also be built from managed values. Its public
 * constructor packs them into a stack-only struct and hands a reference to it to the base
 * constructor, together with a single shared activation callback. That callback reads the values
 * back, converts the buffers to native pointers and calls the native factory.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Event data for a scanner error; it is built only from an existing native reference through
    /// the internal constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IBarcodeScannerErrorOccurredEventArgs))]
    public sealed class BarcodeScannerErrorOccurredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Exposes the base reference under an interface-specific name so that each getter below
        /// passes the same object to its ABI helper.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerErrorOccurredEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScannerErrorOccurredEventArgs"/> class.
        /// </summary>
        internal BarcodeScannerErrorOccurredEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Indicates whether the instance has any unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id; the class is sealed, so no managed subclass can
        /// supply its own interface implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Nothing is cached here, so reading ErrorData twice makes two native calls.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosErrorData ErrorData => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgsMethods.ErrorData(_objRef_Windows_Devices_PointOfService_IBarcodeScannerErrorOccurredEventArgs);
        public bool IsRetriable => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgsMethods.IsRetriable(_objRef_Windows_Devices_PointOfService_IBarcodeScannerErrorOccurredEventArgs);
        public global::Windows.Devices.PointOfService.BarcodeScannerReport PartialInputData => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgsMethods.PartialInputData(_objRef_Windows_Devices_PointOfService_IBarcodeScannerErrorOccurredEventArgs);
    }
}

namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Event data for an image preview; like the error arguments, it only wraps a native reference
    /// handed to the internal constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IBarcodeScannerImagePreviewReceivedEventArgs))]
    public sealed class BarcodeScannerImagePreviewReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerImagePreviewReceivedEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScannerImagePreviewReceivedEventArgs"/> class.
        /// </summary>
        internal BarcodeScannerImagePreviewReceivedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Indicates whether the instance has any unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Returns the preview stream that the native helper produces; this class does not open or
        /// read the stream itself.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Preview => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerImagePreviewReceivedEventArgsMethods.Preview(_objRef_Windows_Devices_PointOfService_IBarcodeScannerImagePreviewReceivedEventArgs);
    }
}

namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// A scan result, either wrapped from a native reference or created from a data type, data
    /// buffer and label buffer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.BarcodeScannerReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerReportComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IBarcodeScannerReport))]
    public sealed class BarcodeScannerReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// One factory reference is shared by all reports; the activation callback reads it on
        /// every construction from managed values.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerReportFactory;
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerReport => base.NativeObjectReference;

        /// <summary>
        /// Chains to the private constructor so the three values can travel as one struct to the
        /// activation callback.
        /// </summary>
        public BarcodeScannerReport(uint scanDataType, global::Windows.Storage.Streams.IBuffer scanData, global::Windows.Storage.Streams.IBuffer scanDataLabel)
            : this(new CreateInstance_3Args(scanDataType, scanData, scanDataLabel))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the IID of the report's default interface, the Agile
        /// marshaling type and an unsafe reference to args. That reference points at this
        /// constructor's parameter, so it is valid only while this call is in progress.
        /// </summary>
        private BarcodeScannerReport(CreateInstance_3Args args)
            : base(ReportActivationCallback.Instance, typeof(global::Windows.Devices.PointOfService.IBarcodeScannerReport).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScannerReport"/> class.
        /// </summary>
        internal BarcodeScannerReport(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Indicates whether the instance has any unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Storage.Streams.IBuffer ScanData => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.ScanData(_objRef_Windows_Devices_PointOfService_IBarcodeScannerReport);
        public global::Windows.Storage.Streams.IBuffer ScanDataLabel => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.ScanDataLabel(_objRef_Windows_Devices_PointOfService_IBarcodeScannerReport);
        public uint ScanDataType => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.ScanDataType(_objRef_Windows_Devices_PointOfService_IBarcodeScannerReport);
        /// <summary>
        /// As a readonly ref struct, it cannot be boxed or stored on the heap, which is why a
        /// reference to it can only be used during the constructor chain.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly uint scanDataType;
            public readonly global::Windows.Storage.Streams.IBuffer scanData;
            public readonly global::Windows.Storage.Streams.IBuffer scanDataLabel;
            /// <summary>
            /// Stores the buffer references as given; they are converted to native pointers later,
            /// in the callback.
            /// </summary>
            public CreateInstance_3Args(uint scanDataType, global::Windows.Storage.Streams.IBuffer scanData, global::Windows.Storage.Streams.IBuffer scanDataLabel)
            {
                this.scanDataType = scanDataType;
                this.scanData = scanData;
                this.scanDataLabel = scanDataLabel;
            }
        }
        /// <summary>
        /// Activation callback for creating a report from its scan data type, data and label.
        /// </summary>
        private sealed class ReportActivationCallback : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public ReportActivationCallback()
            {
            }

            /// <summary>
            /// The callback holds no state, so one instance serves every construction.
            /// </summary>
            public static readonly ReportActivationCallback Instance = new ReportActivationCallback();

            /// <summary>
            /// Runs during base construction: it reads the packed arguments, calls the native
            /// factory's create method and returns the new native object through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first because C# requires an out parameter to be set on every path that
                // returns normally.
                retval = null;
                // The type argument must match the struct the private constructor passed, because
                // the reference is reinterpreted, not copied.
                ref global::Windows.Devices.PointOfService.BarcodeScannerReport.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.PointOfService.BarcodeScannerReport.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_PointOfService_IBarcodeScannerReportFactory.AsValue();
                // This raw pointer is valid only while factoryValue is alive; the using
                // declaration keeps it alive until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __scanData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.scanData);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __scanDataLabel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.scanDataLabel);
                // Holds the factory's output until the HRESULT has been checked.
                void* __retval = null;
                // Slots 0 to 2 of a COM vtable are IUnknown and 3 to 5 are IInspectable, so slot 6
                // is the factory interface's first method. It takes the factory pointer, the data
                // type, the two buffer pointers and the out address, and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.scanDataType, __scanData.GetThisPtrUnsafe(), __scanDataLabel.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, before __retval is copied out, so a failed create
                // never reaches the caller.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new object's pointer to the base constructor's machinery to wrap.
                retval = __retval;
            }
        }
    }
}

namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Event data for a scanner status change, wrapping a native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IBarcodeScannerStatusUpdatedEventArgs))]
    public sealed class BarcodeScannerStatusUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeScannerStatusUpdatedEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScannerStatusUpdatedEventArgs"/> class.
        /// </summary>
        internal BarcodeScannerStatusUpdatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Indicates whether the instance has any unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// ExtendedStatus is passed through as the raw unsigned value from the native object, with
        /// no mapping here.
        /// </summary>
        public uint ExtendedStatus => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgsMethods.ExtendedStatus(_objRef_Windows_Devices_PointOfService_IBarcodeScannerStatusUpdatedEventArgs);
        /// <summary>
        /// Status is fetched anew on each read through the ABI helper.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeScannerStatus Status => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgsMethods.Status(_objRef_Windows_Devices_PointOfService_IBarcodeScannerStatusUpdatedEventArgs);
    }
}
