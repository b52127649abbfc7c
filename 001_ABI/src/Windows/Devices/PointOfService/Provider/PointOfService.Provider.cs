#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Managed wrapper for the runtime class named in the attributes below. It holds only the
    /// native reference given to its constructor and exposes a single read-only property, so all of
    /// its behaviour is the forwarding done in Connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetailsTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails))]
    public sealed class BarcodeScannerProviderTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference under the default interface's name.
        /// Because the default interface is the one named in the attributes, the reference the
        /// object was built from is passed straight to default-interface methods, with no further
        /// interface lookup and no cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderTriggerDetails => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot create one. An instance exists only after
        /// a caller already holds a native reference, which is handed to the base class unchanged
        /// and becomes NativeObjectReference.
        /// </summary>
        internal BarcodeScannerProviderTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Tells the base class that the native reference behind this wrapper may be unwrapped.
        /// Every class in this file returns true here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface is reported as overridable. The
        /// class is sealed, so no managed subclass could supply an override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection Connection
        {
            // Each read crosses to the native object through the ABI helper. Nothing is cached in
            // this class, so repeated reads make repeated native calls.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetailsMethods.Connection(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderTriggerDetails);
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest))]
    public sealed partial class BarcodeScannerSetActiveSymbologiesRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference. ReportCompletedAsync, the parameterless ReportFailedAsync
        /// and Symbologies all use it, so those members work without the lazy lookup below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest => NativeObjectReference;
        /// <summary>
        /// Backing field for the second request interface. It stays null until a ReportFailedAsync
        /// overload with a reason first needs it, and afterwards holds the one reference every
        /// later call reuses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2;
        /// <summary>
        /// The fast path returns the cached reference. Only while the field is still null does it
        /// fall through to the creation method, so in the usual case the interface lookup happens
        /// once per object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2 => __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2 ?? MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2();
        /// <summary>
        /// Wraps an existing native request. As with every type here, the constructor does nothing
        /// beyond passing the reference to the base class.
        /// </summary>
        internal BarcodeScannerSetActiveSymbologiesRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reports success through the default interface. The returned IAsyncAction is not awaited
        /// here, so the caller decides when to wait for the report to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.ReportCompletedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);
        }
        /// <summary>
        /// Failure report without details, sent through the default interface. It does not touch
        /// the second interface, so calling it never triggers the lookup in MakeObjRef.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);
        }
        /// <summary>
        /// Failure report with a numeric reason. This overload and the next go through the second
        /// request interface, so the first of them called on an object performs the lazy lookup.
        /// The int is passed on unchanged, with no range check in this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, reason);
        }
        /// <summary>
        /// Adds a text description to the reason code. The string goes to the ABI helper as given;
        /// this method makes no null or length check.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, reason, failedReasonDescription);
        }
        public global::System.Collections.Generic.IReadOnlyList<uint> Symbologies
        {
            // Returns the requested symbologies as a read-only list of uint codes, fetched from
            // the native request on each access. The codes are passed through without
            // interpretation, and an empty list is returned as the native side supplies it.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.Symbologies(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property getter that calls
        /// it, so the getter stays a small null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2()
        {
            // Asks the native object for the second interface by its IID and stores the result
            // only if the field is still null. If two threads race, both may do the lookup, but
            // only the first store wins and the other result is dropped by the discard.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2), null);
            // Reads the field rather than the lookup result, so every racing thread returns the
            // same winning reference that later calls will also see.
            return __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2;
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Event arguments carrying a set-active-symbologies request. A handler answers through
    /// Request's Report methods and can take a Deferral from GetDeferral when that answer is
    /// produced asynchronously.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgsTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgs))]
    public sealed class BarcodeScannerSetActiveSymbologiesRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface alias. This class uses no second interface, so unlike the request
        /// classes it has no lazily filled field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequestEventArgs => NativeObjectReference;
        internal BarcodeScannerSetActiveSymbologiesRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets a Windows.Foundation.Deferral from the native event arguments on each call.
        /// Completing that deferral is left to the caller.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgsMethods.GetDeferral(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequestEventArgs);
        }
        /// <summary>
        /// Fetches the request from the native arguments on every read. The answer is sent through
        /// the returned object, not through these arguments.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest Request
        {
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgsMethods.Request(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequestEventArgs);
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest))]
    public sealed partial class BarcodeScannerSetSymbologyAttributesRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface alias for this request, used by ReportCompletedAsync, the
        /// parameterless ReportFailedAsync, Attributes and Symbology.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest => NativeObjectReference;
        /// <summary>
        /// Lazily filled reference to this request's second interface. Only the ReportFailedAsync
        /// overloads that take a reason need it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2;
        /// <summary>
        /// Same null-check-then-create pattern as the active-symbologies request. After the first
        /// creation, the field is returned directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 => __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 ?? MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2();
        internal BarcodeScannerSetSymbologyAttributesRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Success report through the default interface. Like the other Report methods, it returns
        /// the native IAsyncAction without waiting on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.ReportCompletedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        }
        /// <summary>
        /// Failure with a reason code, routed through the second interface. The first such call on
        /// an object runs MakeObjRef below.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, reason);
        }
        /// <summary>
        /// Reason plus description, also via the second interface. The description is forwarded
        /// exactly as passed in.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, reason, failedReasonDescription);
        }
        public global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes Attributes
        {
            // The attributes the caller asks to apply, returned as the BarcodeSymbologyAttributes
            // type from the parent namespace and read from the native request on each access.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.Attributes(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        }
        public uint Symbology
        {
            // The symbology those attributes are for, as a uint code passed through exactly as the
            // native request reports it.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.Symbology(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2()
        {
            // The same compare-and-store as the other requests: the interface is looked up by its
            // IID and kept only if no other thread stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2), null);
            // Returns whatever the field now holds, which is the stored winner even when this
            // thread's lookup lost the race.
            return __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2;
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Event arguments that pair a set-symbology-attributes request with a deferral, following the
    /// same shape as the active-symbologies event arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgsTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs))]
    public sealed class BarcodeScannerSetSymbologyAttributesRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs => NativeObjectReference;
        internal BarcodeScannerSetSymbologyAttributesRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call asks the native arguments for a new Deferral. The caller is responsible for
        /// completing it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.GetDeferral(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs);
        }
        /// <summary>
        /// The request to answer, fetched across the boundary on every read.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest Request
        {
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.Request(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs);
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest))]
    public sealed partial class BarcodeScannerStartSoftwareTriggerRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface alias, used by ReportCompletedAsync and the parameterless
        /// ReportFailedAsync. This request exposes no data properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest => NativeObjectReference;
        /// <summary>
        /// Backing field for the second start-trigger interface. It stays null until a
        /// ReportFailedAsync overload with a reason first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 => __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 ?? MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2();
        internal BarcodeScannerStartSoftwareTriggerRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reports that the software trigger started. The returned action is handed back unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.ReportCompletedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest);
        }
        /// <summary>
        /// The reason-code overloads here and below resolve the second interface lazily, just as
        /// the other requests do.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2, reason);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2, reason, failedReasonDescription);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2()
        {
            // Looks up the second interface by its IID and publishes it only if the field is still
            // null. A losing thread's lookup result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2), null);
            return __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2;
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Event arguments for a start-software-trigger request, exposing the request and a deferral as
    /// the other event-args classes do.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgsTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs))]
    public sealed class BarcodeScannerStartSoftwareTriggerRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs => NativeObjectReference;
        internal BarcodeScannerStartSoftwareTriggerRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards to the native GetDeferral on each call. Nothing is cached in this wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.GetDeferral(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs);
        }
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest Request
        {
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.Request(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs);
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest))]
    public sealed partial class BarcodeScannerStopSoftwareTriggerRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface alias for the stop-trigger request, serving ReportCompletedAsync and
        /// the parameterless ReportFailedAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest => NativeObjectReference;
        /// <summary>
        /// Lazily filled reference to the second stop-trigger interface, shared by the two
        /// ReportFailedAsync overloads that take a reason.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2 => __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2 ?? MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2();
        internal BarcodeScannerStopSoftwareTriggerRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reports that the trigger stopped, returning the native action unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.ReportCompletedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest);
        }
        /// <summary>
        /// The first call to this or the next overload on an object performs the interface lookup.
        /// Later calls reuse the stored reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2, reason);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2, reason, failedReasonDescription);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2()
        {
            // Compare-and-store publication of the second interface. Racing threads may each look
            // it up, but all of them end up returning the one stored value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2), null);
            return __objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2;
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Event arguments for a stop-software-trigger request, with the same Request and GetDeferral
    /// members as the other event-args classes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgsTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgs))]
    public sealed class BarcodeScannerStopSoftwareTriggerRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs => NativeObjectReference;
        internal BarcodeScannerStopSoftwareTriggerRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.GetDeferral(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs);
        }
        /// <summary>
        /// The stop request, read from the native arguments every time it is accessed.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest Request
        {
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.Request(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs);
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame))]
    public sealed partial class BarcodeScannerVideoFrame : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Default-interface alias behind Format, Height, PixelData and Width. Disposal goes
        /// through a separate IDisposable reference, so reading pixel properties never triggers
        /// that lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame => NativeObjectReference;
        /// <summary>
        /// Lazily filled reference to the native object's IDisposable interface, shared by Dispose
        /// and the explicit GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Returns the cached IDisposable reference, creating it through
        /// MakeObjRef_System_IDisposable only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? MakeObjRef_System_IDisposable();
        internal BarcodeScannerVideoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation, reachable only through
        /// IWindowsRuntimeInterface&lt;IDisposable&gt;. It returns the IDisposable reference as a
        /// value, so calling it also performs the lazy lookup on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        public void Dispose()
        {
            // Forwards disposal to the native object. This class keeps no disposed flag, so a
            // second Dispose call is passed to the native side again.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        public global::Windows.Graphics.Imaging.BitmapPixelFormat Format
        {
            // Pixel format of PixelData, as a BitmapPixelFormat from Windows.Graphics.Imaging,
            // read from the native frame on each access.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.Format(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
        }
        public uint Height
        {
            // Height and Width are uint values, each fetched by its own native call. Computing
            // Width * Height in uint overflows past uint.MaxValue: for example, 70000 * 70000 is
            // 4,900,000,000, which wraps in an unchecked context unless widened to ulong first.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.Height(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
        }
        public global::Windows.Storage.Streams.IBuffer PixelData
        {
            // Raw pixels as an IBuffer, to be interpreted together with Format, Width and Height
            // read from the same frame.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.PixelData(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
        }
        public uint Width
        {
            // Width in pixels, also read across the boundary on every access rather than cached.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.Width(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_IDisposable()
        {
            // Looks up IDisposable on the native object by its IID and stores it only if the field
            // is still null. Concurrent first callers may each do the lookup, but only one result
            // is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored field, so Dispose and GetInterface always use the same reference
            // after the first lookup.
            return __objRef_System_IDisposable;
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Builder for BarcodeSymbologyAttributes: a caller sets the three support flags and calls
    /// CreateAttributes. Unlike the other types here, it has a public constructor that activates a
    /// new native builder.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilderTypeMap]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder))]
    public sealed class BarcodeSymbologyAttributesBuilder : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the activation factory, shared by every instance. The property below
        /// refills it when it is empty or holds a factory from a different context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder;
        /// <summary>
        /// Default-interface alias used by CreateAttributes and by every flag getter and setter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder => NativeObjectReference;

        /// <summary>
        /// Activates a new native builder. The base constructor receives the DerivedSealed
        /// activation kind, the cached factory, the default interface's IID and the Agile
        /// marshaling choice.
        /// </summary>
        public BarcodeSymbologyAttributesBuilder()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder, in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a builder that already exists natively, bypassing activation and the factory
        /// cache.
        /// </summary>
        internal BarcodeSymbologyAttributesBuilder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns a factory that is usable in the calling context, reusing the cached one when
        /// possible and fetching a new one otherwise.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder
        {
            get
            {
                // Reads the field once into a local, so the null test and the context test examine
                // the same reference even if another thread overwrites the field meanwhile.
                var objRef = __objRef_Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder;
                // The cached factory is reused only when it exists and belongs to the current
                // context. A factory fetched in another context is never returned here.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise it fetches the factory by runtime class name and overwrites the cache.
                // If calls alternate between two contexts, each call finds the other context's
                // factory and fetches again; racing threads may also each fetch, with the last
                // store kept.
                return __objRef_Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Asks the native builder for a BarcodeSymbologyAttributes object and returns it. No flag
        /// values are held or checked in managed code.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes CreateAttributes()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.CreateAttributes(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
        }
        /// <summary>
        /// Both the getter and the setter go straight to the native builder. There is no managed
        /// copy, so a read returns whatever the native side reports.
        /// </summary>
        public bool IsCheckDigitTransmissionSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IsCheckDigitTransmissionSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
            set => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IsCheckDigitTransmissionSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
        }
        /// <summary>
        /// Check-digit validation support flag, read and written on the native builder on every
        /// access, just like the flag above.
        /// </summary>
        public bool IsCheckDigitValidationSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IsCheckDigitValidationSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
            set => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IsCheckDigitValidationSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
        }
        /// <summary>
        /// Decode-length support flag, with the same direct native get and set and no local state.
        /// </summary>
        public bool IsDecodeLengthSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IsDecodeLengthSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
            set => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IsDecodeLengthSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
        }
    }
}
