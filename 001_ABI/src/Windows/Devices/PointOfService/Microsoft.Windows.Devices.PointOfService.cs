/*
 * Wraps Windows Runtime point-of-service objects as managed classes: a claimed cash drawer, the
 * arguments of its Closed event, and a claimed journal printer. Instances are built internally
 * from an existing native object reference. Most public members forward to static ABI helper
 * methods, passing the reference for the interface that declares them. The default interface is
 * the wrapped reference itself. Secondary interfaces and the drawer's two event sources are
 * created on first use, cached in fields, and published with a compare-exchange so that threads
 * racing on the first use all end up with the same object.
 */
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.ClaimedCashDrawer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawer))]
    public sealed partial class ClaimedCashDrawer : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cache for the IClaimedCashDrawer2 reference. It stays null until
        /// MakeObjRefIClaimedCashDrawer2 first runs, which happens when the Closed event source is
        /// built.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIClaimedCashDrawer2;
        /// <summary>
        /// Cache for the IDisposable reference, shared by Dispose and the explicit GetInterface, so
        /// the native query happens at most once per winning thread.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIDisposable;
        /// <summary>
        /// Event source for ReleaseDeviceRequested. It is null until the first add or remove on the
        /// event; after that it holds the same instance for the life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> eventSourceReleaseDeviceRequested;
        /// <summary>
        /// Event source for Closed. Unlike ReleaseDeviceRequested, it is built on the
        /// IClaimedCashDrawer2 reference, so creating it also forces that interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> eventSourceClosed;
        /// <summary>
        /// The UnsafeAccessor calls the constructor of the type named in the string, which lives in
        /// the WinRT.Interop assembly, and returns it as object. The caller narrows it with
        /// Unsafe.As. The index argument is passed straight to that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedCashDrawer|object>, WinRT.Interop")]
        internal static extern object GetReleaseDeviceRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the Closed event source type. It is called with index 6 against
        /// the IClaimedCashDrawer2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedCashDrawer|<#Windows>Windows-Devices-PointOfService-ClaimedCashDrawerClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetClosedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface needs no query: it is the reference this wrapper was constructed
        /// with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedCashDrawer => this.NativeObjectReference;
        /// <summary>
        /// Fast path reads the cached field. Only when it is null does the non-inlined Make method
        /// run the native query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2 => this.objRefIClaimedCashDrawer2 ?? MakeObjRefIClaimedCashDrawer2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => this.objRefIDisposable ?? MakeObjRefIDisposable();
        /// <summary>
        /// Same lazy pattern as the interface references, applied to the event source object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> _eventSource_ReleaseDeviceRequested => this.eventSourceReleaseDeviceRequested ?? this.MakeEventSourceReleaseDeviceRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> _eventSource_Closed => this.eventSourceClosed ?? this.MakeEventSourceClosed();
        /// <summary>
        /// Internal only: callers cannot wrap an arbitrary reference, and the base class takes
        /// ownership of the reference passed here.
        /// </summary>
        internal ClaimedCashDrawer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns the native async operation without awaiting it; the bool result comes from the
        /// device call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> OpenDrawerAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.OpenDrawerAsync(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> EnableAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.EnableAsync(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> DisableAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.DisableAsync(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> RetainDeviceAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.RetainDeviceAsync(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        }
        /// <summary>
        /// A null sequence is passed unchanged to the ABI helper, which performs the conversion of
        /// the string sequence.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string>? statisticsCategories)
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.ResetStatisticsAsync(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer, statisticsCategories);
        }
        /// <summary>
        /// Each key/value pair is handed as-is to the ABI helper for marshalling; nothing is
        /// validated here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>? statistics)
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.UpdateStatisticsAsync(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer, statistics);
        }
        /// <summary>
        /// Both accessors go through the lazy source, so the first add or remove creates it, even
        /// an unsubscribe that has no prior subscribe.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> ReleaseDeviceRequested
        {
            add => this._eventSource_ReleaseDeviceRequested.Subscribe(value);
            remove => this._eventSource_ReleaseDeviceRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Subscribing here reaches IClaimedCashDrawer2. The first subscribe can therefore trigger
        /// two lazy creations: the interface reference, then the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> Closed
        {
            add => this._eventSource_Closed.Subscribe(value);
            remove => this._eventSource_Closed.Unsubscribe(value);
        }
        /// <summary>
        /// Calls the native IDisposable through the lazily queried reference. On a fresh wrapper,
        /// that means a query happens before the dispose call.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(this._objRef_System_IDisposable);
        }
        /// <summary>
        /// Explicit implementation hands out the cached IDisposable reference as a value for
        /// marshalling, sharing the cache with Dispose.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return this._objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// These getters cache nothing. Every read is a fresh native call, so two reads of
        /// IsDrawerOpen in a row can disagree if the device changes between them.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawerCloseAlarm CloseAlarm => global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.CloseAlarm(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public string DeviceId => global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.DeviceId(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public bool IsDrawerOpen => global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.IsDrawerOpen(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        public bool IsEnabled => global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.IsEnabled(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer);
        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the small property getter that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> MakeEventSourceReleaseDeviceRequested()
        {
            // CompareExchange stores the new source only if the field is still null. Example: two
            // threads both see null and both construct a source; the first exchange wins, the
            // second thread's object is dropped, and the next line's read returns the winner to
            // both.
            global::System.Threading.Interlocked.CompareExchange(ref this.eventSourceReleaseDeviceRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object>>(GetReleaseDeviceRequestedSource(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer, 16)), null);
            return this.eventSourceReleaseDeviceRequested;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> MakeEventSourceClosed()
        {
            // Uses index 6 on the IClaimedCashDrawer2 reference, where ReleaseDeviceRequested uses
            // index 16 on the default reference. The two sources are bound to different native
            // interfaces.
            global::System.Threading.Interlocked.CompareExchange(ref this.eventSourceClosed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>(GetClosedSource(this._objRef_Windows_Devices_PointOfService_IClaimedCashDrawer2, 6)), null);
            return this.eventSourceClosed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIClaimedCashDrawer2()
        {
            // As queries the native object for the interface by IID. If another thread has already
            // filled the field, the newly queried reference is discarded and the stored one is
            // returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIClaimedCashDrawer2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IClaimedCashDrawer2), null);
            return objRefIClaimedCashDrawer2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIDisposable()
        {
            // Same race-tolerant publish as above, keyed on the IDisposable IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return objRefIDisposable;
        }
    }
    /// <summary>
    /// This class is not partial and declares no public members. It exists so the Closed event can
    /// pass a typed wrapper around the native arguments object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs))]
    public sealed class ClaimedCashDrawerClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only reference this class holds is its default interface, taken directly from the
        /// base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedCashDrawerClosedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Created internally from a native reference, typically while the Closed event is being
        /// delivered.
        /// </summary>
        internal ClaimedCashDrawerClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same fixed answers as the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.ClaimedJournalPrinter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedJournalPrinterComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.PointOfService.IClaimedJournalPrinter))]
    public sealed partial class ClaimedJournalPrinter : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>
    {
        /// <summary>
        /// Cache for the ICommonClaimedPosPrinterStation reference. All station members
        /// (ValidateData and every status or layout property) go through it rather than through the
        /// default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefICommonClaimedPosPrinterStation;
        /// <summary>
        /// The default interface, used only by CreateJob in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedJournalPrinter => this.NativeObjectReference;
        /// <summary>
        /// Lazy accessor. The first station member used triggers the interface query, and later
        /// uses read the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation => this.objRefICommonClaimedPosPrinterStation ?? MakeObjRefICommonClaimedPosPrinterStation();
        internal ClaimedJournalPrinter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each call asks the native printer for a new job object; nothing is kept or reused here.
        /// </summary>
        public global::Windows.Devices.PointOfService.JournalPrintJob CreateJob()
        {
            return global::ABI.Windows.Devices.PointOfService.IClaimedJournalPrinterMethods.CreateJob(this._objRef_Windows_Devices_PointOfService_IClaimedJournalPrinter);
        }
        /// <summary>
        /// Explicit implementation exposes the common-station reference for marshalling, reusing
        /// the same cache as the public station members.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>.GetInterface()
        {
            return this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation.AsValue();
        }
        /// <summary>
        /// The data string is passed unchanged to the native check, and the bool comes back from
        /// the device side.
        /// </summary>
        public bool ValidateData(string data)
        {
            return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ValidateData(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, data);
        }
        /// <summary>
        /// The setter sends the value to the native object at once and no copy is kept, so the
        /// getter always reads back from native.
        /// </summary>
        public uint CharactersPerLine
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.CharactersPerLine(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.CharactersPerLine(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        /// <summary>
        /// Read and write are separate native calls on the common-station interface, with no local
        /// state between them.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ColorCartridge(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ColorCartridge(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        /// <summary>
        /// Status flags are read-only and re-queried on every access, so they reflect the device at
        /// the moment of each read.
        /// </summary>
        public bool IsCartridgeEmpty => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsCartridgeEmpty(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        public bool IsCartridgeRemoved => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsCartridgeRemoved(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        public bool IsCoverOpen => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsCoverOpen(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        public bool IsHeadCleaning => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsHeadCleaning(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        public bool IsLetterQuality
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsLetterQuality(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsLetterQuality(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        public bool IsPaperEmpty => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsPaperEmpty(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        public bool IsPaperNearEnd => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsPaperNearEnd(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        public bool IsReadyToPrint => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsReadyToPrint(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Settable like CharactersPerLine: each set is one native call, and there is no local
        /// validation of the uint value.
        /// </summary>
        public uint LineHeight
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineHeight(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineHeight(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        public uint LineSpacing
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineSpacing(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineSpacing(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        /// <summary>
        /// Read-only, unlike LineHeight and LineSpacing.
        /// </summary>
        public uint LineWidth => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineWidth(this._objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefICommonClaimedPosPrinterStation()
        {
            // Unlike the drawer's lookups, the IID comes from typeof(...).GUID at run time rather
            // than from the InterfaceIIDs table. The publish is the same compare-exchange, where a
            // losing thread's reference is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefICommonClaimedPosPrinterStation, NativeObjectReference.As(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).GUID), null);
            return objRefICommonClaimedPosPrinterStation;
        }
    }
}
