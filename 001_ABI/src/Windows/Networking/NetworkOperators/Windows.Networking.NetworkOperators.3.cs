/*
 * Wraps several Windows Runtime classes from the network operators namespace as sealed .NET
 * classes: a SIM slot manager with two events, the event arguments and trigger details it works
 * with, and the UICC application and record-reading results. Each wrapper receives a native object
 * reference in its internal constructor and keeps no copies of native data. Every property and
 * method passes that reference to a static helper in the matching ABI methods class, which
 * performs the native call. Event sources and the extra tethering interface reference are created
 * on first use rather than in the constructor.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
#nullable disable warnings
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Managed view of a native slot manager; the attributes tie the class to its runtime class
    /// name, its default interface and the marshaller used when a native pointer has to become an
    /// instance of this type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandSlotManager))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandSlotManager")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandSlotManagerComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    public sealed class MobileBroadbandSlotManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the CurrentSlotIndexChanged event source; it stays null until the
        /// first add or remove of a handler, which builds it through
        /// Make_eventSource_CurrentSlotIndexChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs> eventSource_CurrentSlotIndexChanged;
        /// <summary>
        /// Backing store for the SlotInfoChanged event source, filled lazily in the same way by
        /// Make_eventSource_SlotInfoChanged and null before the first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs> eventSource_SlotInfoChanged;
        /// <summary>
        /// The default interface is the object's own native reference, so no interface lookup is
        /// needed and every slot manager call goes through this single reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotManager => this.NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached source; only while the field is still null does it fall
        /// through to the creation method, so after the first call this is a plain field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs> _eventSource_CurrentSlotIndexChanged => eventSource_CurrentSlotIndexChanged ?? Make_eventSource_CurrentSlotIndexChanged();

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property getter, leaving the
        /// common cached read small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs> Make_eventSource_CurrentSlotIndexChanged()
        {
            // The accessor returns object, so Unsafe.As reinterprets it as the event source type
            // without a runtime cast check. CompareExchange stores the new source only if the
            // field is still null: if two threads race, both construct a source, but only the
            // first one stored is kept. The number 12 is passed to the constructor unchanged
            // together with the native reference.
            global::System.Threading.Interlocked.CompareExchange(ref eventSource_CurrentSlotIndexChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs>>(UnsafeGetCurrentSlotIndexChangedSource(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotManager, 12)), null);
            // Re-reading the field instead of returning the instance built above means a thread
            // that lost the race returns the winner's source, so every subscriber shares one
            // source and Unsubscribe can find handlers that were added on another thread.
            return eventSource_CurrentSlotIndexChanged;
        }
        /// <summary>
        /// UnsafeAccessor of kind Constructor makes the runtime bind this extern declaration to the
        /// constructor of the type named in UnsafeAccessorType, found in the WinRT.Interop
        /// assembly. This lets the class create that event source type without a compile-time
        /// reference to it, which is why the declared return type is object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandSlotManager|<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCurrentSlotIndexChangedEventArgs>, WinRT.Interop")]
        internal static extern object UnsafeGetCurrentSlotIndexChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same lazy pattern as the CurrentSlotIndexChanged source: the cached field is returned
        /// when set, otherwise the creation method builds and publishes one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs> _eventSource_SlotInfoChanged => eventSource_SlotInfoChanged ?? Make_eventSource_SlotInfoChanged();

        /// <summary>
        /// Kept out of line for the same reason as the other creation method, so the getter on the
        /// line above stays a short null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs> Make_eventSource_SlotInfoChanged()
        {
            // Publishes a new SlotInfoChanged source only if none is stored yet, passing 10 with
            // the native reference; a source built by a thread that lost the race is simply not
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref eventSource_SlotInfoChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs>>(UnsafeGetSlotInfoChangedSource(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotManager, 10)), null);
            // Returns whatever the field holds after the exchange, so concurrent callers all end
            // up with the same instance.
            return eventSource_SlotInfoChanged;
        }
        /// <summary>
        /// Bound by the runtime to the constructor of the SlotInfoChanged event source type named
        /// below; like its sibling it is typed as returning object, and the caller reinterprets the
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandSlotManager|<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandSlotInfoChangedEventArgs>, WinRT.Interop")]
        internal static extern object UnsafeGetSlotInfoChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandSlotManager"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal MobileBroadbandSlotManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed type, and no derived class can override it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Synchronous slot switch: slotIndex goes to the native helper without any check in this
        /// wrapper, and the modem status the helper returns is handed back unchanged.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus SetCurrentSlot(int slotIndex)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSlotManagerMethods.SetCurrentSlot(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotManager, slotIndex);
        }

        /// <summary>
        /// Asynchronous form of SetCurrentSlot; the operation object is returned as is and is not
        /// awaited here, so the caller decides when to wait for the resulting modem status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus> SetCurrentSlotAsync(int slotIndex)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSlotManagerMethods.SetCurrentSlotAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotManager, slotIndex);
        }

        /// <summary>
        /// Both accessors go through the lazy property, so the first add, or even a remove before
        /// any add, creates the native event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs> CurrentSlotIndexChanged
        {
            // Subscribe registers the handler with the shared source; the sender it delivers is
            // typed as this slot manager.
            add => _eventSource_CurrentSlotIndexChanged.Subscribe(value);
            // Unsubscribe must reach the same source instance that Subscribe used, which the
            // publish-once creation above guarantees.
            remove => _eventSource_CurrentSlotIndexChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Raised with MobileBroadbandSlotInfoChangedEventArgs; it uses its own lazily created
        /// source, separate from the one behind CurrentSlotIndexChanged.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager, global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs> SlotInfoChanged
        {
            // The first subscription here builds the SlotInfoChanged source; later calls reuse the
            // cached one.
            add => _eventSource_SlotInfoChanged.Subscribe(value);
            // Removal goes through the same cached source so the handler added earlier can be
            // found.
            remove => _eventSource_SlotInfoChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Not cached: every read makes a native call, so two reads can differ if the current slot
        /// changes between them.
        /// </summary>
        public int CurrentSlotIndex => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSlotManagerMethods.CurrentSlotIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotManager);

        /// <summary>
        /// Fetched from the native object on each access; the list is not stored, so repeated reads
        /// each go through the ABI helper again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo> SlotInfos => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSlotManagerMethods.SlotInfos(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandSlotManager);
    }
    /// <summary>
    /// Event arguments carrying a single transmission flag, built from a native reference like the
    /// other wrappers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgsComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed class MobileBroadbandTransmissionStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference reused by the only property; it is the object's own native
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandTransmissionStateChangedEventArgs => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandTransmissionStateChangedEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal MobileBroadbandTransmissionStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true, as in every wrapper in this namespace shown here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface ID is treated as overridable for this sealed class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read asks the native object again rather than returning a value captured when the
        /// event was raised.
        /// </summary>
        public bool IsTransmitting => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgsMethods.IsTransmitting(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandTransmissionStateChangedEventArgs);
    }
    /// <summary>
    /// Represents a UICC; its GetUiccAppsAsync result lists MobileBroadbandUiccApp instances that
    /// carry the record-reading methods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUicc))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandUicc")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class MobileBroadbandUicc : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, shared by GetUiccAppsAsync and SimIccId.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUicc => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandUicc"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal MobileBroadbandUicc(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Completes with a MobileBroadbandUiccAppsResult whose Status and UiccApps properties hold
        /// the outcome; this method only starts the operation and returns it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult> GetUiccAppsAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccMethods.GetUiccAppsAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUicc);
        }

        /// <summary>
        /// The ID string comes straight from the native helper on each read and is not cached.
        /// </summary>
        public string SimIccId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccMethods.SimIccId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUicc);
    }
    /// <summary>
    /// One UICC application as listed in MobileBroadbandUiccAppsResult.UiccApps; its two async
    /// methods take a file path and return the detail and read-record results defined below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccApp))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandUiccApp")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class MobileBroadbandUiccApp : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference used by both async methods and by the Id and Kind
        /// properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandUiccApp"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal MobileBroadbandUiccApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is treated as overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The path is a sequence of uint values passed to the helper as given, with no conversion
        /// in this wrapper; the result's RecordCount and RecordSize describe the records stored at
        /// that path.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult> GetRecordDetailsAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.GetRecordDetailsAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp, uiccFilePath);
        }

        /// <summary>
        /// Takes the same kind of path as GetRecordDetailsAsync plus a record index; the wrapper
        /// does not check recordIndex against any RecordCount, and the outcome is reported through
        /// the result's Status and Data.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult> ReadRecordAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath, int recordIndex)
        {
            // Both arguments go to the native helper unchanged, and the returned operation is not
            // awaited here.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.ReadRecordAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp, uiccFilePath, recordIndex);
        }

        /// <summary>
        /// Returned as an IBuffer of raw bytes rather than a string; each read fetches it again.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Id => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.Id(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp);

        /// <summary>
        /// Application kind as reported by the native object on each read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UiccAppKind Kind => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.Kind(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp);
    }
    /// <summary>
    /// Result of ReadRecordAsync, exposing the record bytes and the operation status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResult))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResultComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class MobileBroadbandUiccAppReadRecordResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference used by Data and Status.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandUiccAppReadRecordResult"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal MobileBroadbandUiccAppReadRecordResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Record contents as an IBuffer; check Status before relying on it, because both come from
        /// the same native result object.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.Data(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult);

        /// <summary>
        /// Status of the read, fetched from the native object on each access.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.Status(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult);
    }
    /// <summary>
    /// Result of GetRecordDetailsAsync, describing one record file: its kind, access conditions,
    /// count, size and status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResultComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class MobileBroadbandUiccAppRecordDetailsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference shared by all six properties below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandUiccAppRecordDetailsResult"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal MobileBroadbandUiccAppRecordDetailsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is treated as overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each property of this class is a separate native call, so reading all six makes six
        /// calls through the ABI helper.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UiccAppRecordKind Kind => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.Kind(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);

        /// <summary>
        /// Condition required for reading the record, as reported natively.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UiccAccessCondition ReadAccessCondition => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.ReadAccessCondition(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);

        /// <summary>
        /// Number of records at the queried path; together with RecordSize it describes the file,
        /// for example 10 records of 30 bytes each.
        /// </summary>
        public int RecordCount => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.RecordCount(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);

        /// <summary>
        /// Size of one record, read from the native result each time.
        /// </summary>
        public int RecordSize => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.RecordSize(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);

        /// <summary>
        /// Outcome of the details query; the other values come from the same native result.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.Status(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);

        /// <summary>
        /// Condition required for writing the record, returned unchanged from the helper.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UiccAccessCondition WriteAccessCondition => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.WriteAccessCondition(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);
    }
    /// <summary>
    /// Result of GetUiccAppsAsync: an operation status plus the list of applications found.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResultComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class MobileBroadbandUiccAppsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference used by Status and UiccApps.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppsResult => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandUiccAppsResult"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal MobileBroadbandUiccAppsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Status of the enumeration, fetched from the native object on each read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResultMethods.Status(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppsResult);

        /// <summary>
        /// Each access returns a list of MobileBroadbandUiccApp wrappers from the helper; the list
        /// is not cached in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> UiccApps => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResultMethods.UiccApps(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppsResult);
    }
    /// <summary>
    /// Trigger details carrying only the kind of data-usage notification.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails")]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetailsComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed class NetworkOperatorDataUsageTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference for the single NotificationKind property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorDataUsageTriggerDetails => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="NetworkOperatorDataUsageTriggerDetails"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal NetworkOperatorDataUsageTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is treated as overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Notification kind, read from the native object each time it is accessed.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageNotificationKind NotificationKind => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetailsMethods.NotificationKind(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorDataUsageTriggerDetails);
    }
    /// <summary>
    /// Notification details tagged with the legacy network operators contract rather than the
    /// universal one; unlike the other wrappers, it reaches a second native interface for
    /// tethering.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.NetworkOperators.LegacyNetworkOperatorsContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetails))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails")]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetailsComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.NetworkOperators.LegacyNetworkOperatorsContract), 65536u)]
    public sealed class NetworkOperatorNotificationEventDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference used by all the notification properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails => this.NativeObjectReference;
        /// <summary>
        /// Reference for the tethering entitlement interface, looked up by type handle the first
        /// time it is read and then kept in the auto-property's field; a null result leaves the
        /// field empty, so the lookup is tried again on the next read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck => field ??= this.GetObjectReferenceForInterface(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringEntitlementCheck).TypeHandle);

        /// <summary>Initializes a new instance of the <see cref="NetworkOperatorNotificationEventDetails"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the activated WinRT class.</param>
        internal NetworkOperatorNotificationEventDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Goes through the tethering entitlement interface, not the default one, so the first call
        /// triggers the interface lookup in the property above.
        /// </summary>
        public void AuthorizeTethering(bool allow, string entitlementFailureReason)
        {
            // Passes allow and the failure reason string through unchanged; this wrapper does not
            // tie the reason to the value of allow.
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringEntitlementCheckMethods.AuthorizeTethering(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck, allow, entitlementFailureReason);
        }

        /// <summary>
        /// A single byte taken directly from the native helper; it is not interpreted here.
        /// </summary>
        public byte EncodingType => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.EncodingType(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);

        /// <summary>
        /// Message text read from the native object on each access.
        /// </summary>
        public string Message => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.Message(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);

        /// <summary>
        /// Account identifier string, returned as the helper gives it.
        /// </summary>
        public string NetworkAccountId => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.NetworkAccountId(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);

        /// <summary>
        /// Message type enum, fetched fresh on each read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.NetworkOperatorEventMessageType NotificationType => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.NotificationType(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);

        /// <summary>
        /// Rule identifier string, returned directly from the helper.
        /// </summary>
        public string RuleId => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.RuleId(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);

        /// <summary>
        /// Returned through the ISmsMessage interface type, as the helper gives it; each read asks
        /// the native object again.
        /// </summary>
        public global::Windows.Devices.Sms.ISmsMessage SmsMessage => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.SmsMessage(_objRef_Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
#pragma warning restore 0105
