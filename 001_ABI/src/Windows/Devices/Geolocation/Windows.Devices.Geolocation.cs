#pragma warning disable
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.Geolocator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeolocatorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IGeolocator))]
    public sealed partial class Geolocator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query: the reference passed to the base class is read
        /// back through NativeObjectReference, so every member that calls IGeolocatorMethods passes
        /// this reference straight through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeolocator
            => NativeObjectReference;
        /// <summary>
        /// Null until a member that needs IGeolocatorWithScalarAccuracy first runs;
        /// InitObjRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy then fills it once,
        /// and later reads reuse the stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy;
        /// <summary>
        /// The fast path only reads the cached field; a null field routes into the out-of-line
        /// initializer. DesiredAccuracyInMeters reaches the scalar-accuracy interface through this
        /// getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy_get
            => _objRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy ?? InitObjRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy();
        /// <summary>
        /// Same lazy pattern as the scalar-accuracy reference, for IGeolocator2;
        /// AllowFallbackToConsentlessPositions goes through the getter below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Devices_Geolocation_IGeolocator2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeolocator2_get
            => _objRef_Windows_Devices_Geolocation_IGeolocator2 ?? InitObjRef_Windows_Devices_Geolocation_IGeolocator2();
        /// <summary>
        /// Event source for PositionChanged; it stays null until the first add or remove of a
        /// handler, at which point InitEventSource_PositionChanged builds it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>? _eventSource_PositionChanged;
        /// <summary>
        /// Both the add and the remove accessor go through this getter, so even removing a handler
        /// before any was added builds the event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs> _eventSource_PositionChanged_get
            => _eventSource_PositionChanged ?? InitEventSource_PositionChanged();
        /// <summary>
        /// StatusChanged counterpart of the PositionChanged source, built lazily in the same way by
        /// InitEventSource_StatusChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>? _eventSource_StatusChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs> _eventSource_StatusChanged_get
            => _eventSource_StatusChanged ?? InitEventSource_StatusChanged();
        /// <summary>
        /// Internal, so code outside the assembly cannot wrap a raw reference as a Geolocator. The
        /// reference goes to the base class, and the default-interface property above reads it back
        /// through NativeObjectReference.
        /// </summary>
        internal Geolocator(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Invokes a constructor of an event source type that is named only by the string in
        /// UnsafeAccessorType and lives in the WinRT.Interop assembly, so the type is bound at run
        /// time and the new instance comes back typed as object. InitEventSource_PositionChanged
        /// passes the IGeolocator reference and an index, then reinterprets the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Geolocation-Geolocator|<#Windows>Windows-Devices-Geolocation-PositionChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetPositionChangedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Same constructor accessor for the StatusChanged event source; the two accessors differ
        /// only in the event-args type named in the type string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Geolocation-Geolocator|<#Windows>Windows-Devices-Geolocation-StatusChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetStatusChangedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Static cache for the class's activation factory, read and refreshed by
        /// _objRef_Windows_Devices_Geolocation_Geolocator_get.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Devices_Geolocation_Geolocator;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_Windows_Devices_Geolocation_IGeolocatorStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_Windows_Devices_Geolocation_IGeolocatorStatics2;
        /// <summary>
        /// Returns the activation factory, reusing the cached reference only when it belongs to the
        /// caller's current context. For example, the first call finds null and fetches; a second
        /// call in the same context returns the cached one; a call from another context fetches
        /// again and overwrites the cache, so the field holds the reference for the most recent
        /// context that fetched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_Geolocator_get
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef = _objRef_Windows_Devices_Geolocation_Geolocator;
                // Both conditions are needed: a null cache has nothing to reuse, and a reference
                // that is not in the current context is not handed out by this getter.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both updates the static cache and yields the new
                // reference as the return value, so no second read of the field is needed.
                return _objRef_Windows_Devices_Geolocation_Geolocator = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Geolocator");
            }
        }
        /// <returns>
        /// A <see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.Geolocation.GeolocationAccessStatus&gt;"/>.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.GeolocationAccessStatus> RequestAccessAsync()
        {
            // Static calls go through the IGeolocatorStatics factory reference rather than an
            // instance, so no Geolocator has to exist; the asynchronous operation from the native
            // side is returned without being awaited here.
            return global::ABI.Windows.Devices.Geolocation.IGeolocatorStaticsMethods.RequestAccessAsync(_objRef_Windows_Devices_Geolocation_IGeolocatorStatics);
        }
        /// <returns>
        /// A <see cref="global::Windows.Foundation.IAsyncOperation&lt;global::System.Collections.Generic.IReadOnlyList&lt;global::Windows.Devices.Geolocation.Geoposition&gt;&gt;"/>.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geoposition>> GetGeopositionHistoryAsync(
            global::System.DateTimeOffset startTime)
        {
            // Same statics interface as RequestAccessAsync; this overload passes only the start
            // time, and the next one adds a duration.
            return global::ABI.Windows.Devices.Geolocation.IGeolocatorStaticsMethods.GetGeopositionHistoryAsync(_objRef_Windows_Devices_Geolocation_IGeolocatorStatics, startTime);
        }
        /// <returns>
        /// A <see cref="global::Windows.Foundation.IAsyncOperation&lt;global::System.Collections.Generic.IReadOnlyList&lt;global::Windows.Devices.Geolocation.Geoposition&gt;&gt;"/>.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geoposition>> GetGeopositionHistoryAsync(
            global::System.DateTimeOffset startTime,
            global::System.TimeSpan duration)
        {
            // No checks run on startTime or duration here; both are forwarded unchanged to the
            // native method.
            return global::ABI.Windows.Devices.Geolocation.IGeolocatorStaticsMethods.GetGeopositionHistoryAsync(_objRef_Windows_Devices_Geolocation_IGeolocatorStatics, startTime, duration);
        }
        /// <summary>
        /// Default geoposition when default geoposition is enabled.
        /// </summary>
        public static global::Windows.Devices.Geolocation.BasicGeoposition? DefaultGeoposition
        {
            get
            {
                // Reads through the IGeolocatorStatics2 factory reference, a separate factory
                // query from the IGeolocatorStatics one that RequestAccessAsync uses.
                return global::ABI.Windows.Devices.Geolocation.IGeolocatorStatics2Methods.DefaultGeoposition(_objRef_Windows_Devices_Geolocation_IGeolocatorStatics2);
            }
            set
            {
                // The nullable value is forwarded as is, so assigning null is passed to the native
                // setter rather than rejected on the managed side.
                global::ABI.Windows.Devices.Geolocation.IGeolocatorStatics2Methods.DefaultGeoposition(_objRef_Windows_Devices_Geolocation_IGeolocatorStatics2, value);
            }
        }
        /// <summary>
        /// Read-only static that, like DefaultGeoposition, uses the IGeolocatorStatics2 factory
        /// reference.
        /// </summary>
        public static bool IsDefaultGeopositionRecommended
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeolocatorStatics2Methods.IsDefaultGeopositionRecommended(_objRef_Windows_Devices_Geolocation_IGeolocatorStatics2);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <returns>
        /// A <see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.Geolocation.Geoposition&gt;"/>.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geoposition> GetGeopositionAsync()
        {
            // Uses the default-interface reference directly; no lazy query happens on this path.
            return global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.GetGeopositionAsync(_objRef_Windows_Devices_Geolocation_IGeolocator);
        }
        /// <returns>
        /// A <see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.Geolocation.Geoposition&gt;"/>.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geoposition> GetGeopositionAsync(
            global::System.TimeSpan maximumAge,
            global::System.TimeSpan timeout)
        {
            // maximumAge and timeout are forwarded unchanged; no range or sign checks happen on
            // the managed side.
            return global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.GetGeopositionAsync(_objRef_Windows_Devices_Geolocation_IGeolocator, maximumAge, timeout);
        }
        /// <summary>
        /// Occurs when the location of the device changes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>? PositionChanged
        {
            // Each add first resolves the event source, building it on the very first
            // subscription, then hands the handler to the source's Subscribe.
            add => _eventSource_PositionChanged_get.Subscribe(value);
            // Removal also goes through the lazy getter, so it can create the event source even
            // when no handler was ever added.
            remove => _eventSource_PositionChanged_get.Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the locationStatus is updated.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>? StatusChanged
        {
            // StatusChanged subscriptions use their own event source, independent of
            // PositionChanged; subscribing to one never builds the other.
            add => _eventSource_StatusChanged_get.Subscribe(value);
            remove => _eventSource_StatusChanged_get.Unsubscribe(value);
        }
        /// <summary>
        /// The first call triggers the IGeolocator2 query through the lazy getter; later calls
        /// reuse the cached reference.
        /// </summary>
        public void AllowFallbackToConsentlessPositions()
        {
            global::ABI.Windows.Devices.Geolocation.IGeolocator2Methods.AllowFallbackToConsentlessPositions(_objRef_Windows_Devices_Geolocation_IGeolocator2_get);
        }
        /// <summary>
        /// The desired accuracy level of the location service.
        /// </summary>
        public global::Windows.Devices.Geolocation.PositionAccuracy DesiredAccuracy
        {
            get
            {
                // The enum accuracy level lives on the default IGeolocator interface, while the
                // metre-based DesiredAccuracyInMeters lives on a separately queried interface.
                return global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.DesiredAccuracy(_objRef_Windows_Devices_Geolocation_IGeolocator);
            }
            set
            {
                global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.DesiredAccuracy(_objRef_Windows_Devices_Geolocation_IGeolocator, value);
            }
        }
        /// <summary>
        /// Nullable unsigned value; reading or writing it queries IGeolocatorWithScalarAccuracy on
        /// first use, and a null value is forwarded to the native setter rather than rejected.
        /// </summary>
        public uint? DesiredAccuracyInMeters
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracyMethods.DesiredAccuracyInMeters(_objRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy_get);
            }
            set
            {
                global::ABI.Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracyMethods.DesiredAccuracyInMeters(_objRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy_get, value);
            }
        }
        /// <summary>
        /// The current location source information.
        /// </summary>
        public global::Windows.Devices.Geolocation.PositionStatus LocationStatus
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.LocationStatus(_objRef_Windows_Devices_Geolocation_IGeolocator);
            }
        }
        /// <summary>
        /// A double forwarded unchanged in both directions; no range check exists here, so negative
        /// or NaN values reach the native setter as given.
        /// </summary>
        public double MovementThreshold
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.MovementThreshold(_objRef_Windows_Devices_Geolocation_IGeolocator);
            }
            set
            {
                global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.MovementThreshold(_objRef_Windows_Devices_Geolocation_IGeolocator, value);
            }
        }
        /// <summary>
        /// Unsigned, so a negative interval cannot be expressed; any uint, including zero, is
        /// forwarded without checks.
        /// </summary>
        public uint ReportInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.ReportInterval(_objRef_Windows_Devices_Geolocation_IGeolocator);
            }
            set
            {
                global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.ReportInterval(_objRef_Windows_Devices_Geolocation_IGeolocator, value);
            }
        }
        /// <summary>
        /// Runs only when the PositionChanged field is null. NoInlining keeps this creation path
        /// out of the getter that the add and remove accessors call, so only the null check sits on
        /// the common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs> InitEventSource_PositionChanged()
        {
            // Creates a source bound to the IGeolocator reference with index 15, then stores it
            // only if the field is still null. If two threads race, both construct a source, but
            // only the first CompareExchange stores its instance; the other instance is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSource_PositionChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>>(GetPositionChangedEventSource(_objRef_Windows_Devices_Geolocation_IGeolocator, 15)), null);
            // Reads the field again instead of returning the local candidate, so a caller whose
            // CompareExchange lost still gets the one stored instance; nothing in this class
            // resets the field to null afterwards.
            return _eventSource_PositionChanged;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs> InitEventSource_StatusChanged()
        {
            // Same publish-once pattern as PositionChanged, passing index 17 for the StatusChanged
            // source.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventSource_StatusChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>>(GetStatusChangedEventSource(_objRef_Windows_Devices_Geolocation_IGeolocator, 17)), null);
            return _eventSource_StatusChanged;
        }

        /// <summary>
        /// Performs the interface query with As and the interface's IID; reached only through the
        /// getter when the cached field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy()
        {
            // CompareExchange keeps whichever reference was published first; a reference produced
            // by a losing concurrent call is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy), null);
            // Returning the field rather than the local result means all callers share the single
            // stored reference.
            return _objRef_Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_Devices_Geolocation_IGeolocator2()
        {
            // Same query-and-publish pattern for IGeolocator2, with the same first-writer-wins
            // rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Devices_Geolocation_IGeolocator2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeolocator2), null);
            return _objRef_Windows_Devices_Geolocation_IGeolocator2;
        }

        /// <summary>
        /// Uses the C# field keyword with ??=, so the statics factory is fetched by class name and
        /// IID on first use and cached for all later static calls; unlike
        /// _objRef_Windows_Devices_Geolocation_Geolocator_get, no context check is made before
        /// reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeolocatorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Geolocator", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeolocatorStatics);

        /// <summary>
        /// Separate cached factory reference for IGeolocatorStatics2, used by DefaultGeoposition
        /// and IsDefaultGeopositionRecommended.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeolocatorStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Geolocator", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeolocatorStatics2);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.Geopath")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeopathComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IGeopath))]
    public sealed partial class Geopath : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Geolocation.IGeoshape, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>
    {
        /// <summary>
        /// Geopath's default interface is IGeopath and is used directly; only the IGeoshape members
        /// need an extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeopath
            => NativeObjectReference;
        /// <summary>
        /// Cached IGeoshape reference, filled on first use by AltitudeReferenceSystem,
        /// GeoshapeType, SpatialReferenceId or the explicit GetInterface implementation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Devices_Geolocation_IGeoshape;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoshape_get
            => _objRef_Windows_Devices_Geolocation_IGeoshape ?? InitObjRef_Windows_Devices_Geolocation_IGeoshape();
        /// <summary>
        /// Static cache for the IGeopathFactory reference, shared by all three constructor
        /// callbacks through _objRef_Windows_Devices_Geolocation_IGeopathFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Devices_Geolocation_Geopath;

        /// <summary>
        /// Each public constructor packs its arguments into a stack-only struct and chains to a
        /// private constructor that passes it by reference to the base class together with the
        /// matching creation callback. positions is not checked here; it reaches the marshaller
        /// inside Invoke unchanged.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions)
            : this(new Create_1Args(positions))
        {
        }

        /// <summary>
        /// Hands the base the Create_1 singleton, the IGeopath IID for the resulting reference,
        /// Agile marshalling and a reference to args. Because args is a parameter of this
        /// constructor, the reference stays valid for the whole base constructor call.
        /// </summary>
        private Geopath(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeopath, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds an altitude reference system and routes to CreateWithAltitudeReference_2, which
        /// calls a different factory method from the one-argument overload.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            : this(new CreateWithAltitudeReference_2Args(positions, altitudeReferenceSystem))
        {
        }

        /// <summary>
        /// Each args struct must pair with its own callback, because that callback's Invoke reads
        /// the reference back as exactly this struct type.
        /// </summary>
        private Geopath(CreateWithAltitudeReference_2Args args)
            : base(CreateWithAltitudeReference_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeopath, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Three-argument overload; spatialReferenceId is carried as a raw uint with no check on
        /// the managed side.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
            : this(new CreateWithAltitudeReferenceAndSpatialReference_3Args(positions, altitudeReferenceSystem, spatialReferenceId))
        {
        }

        private Geopath(CreateWithAltitudeReferenceAndSpatialReference_3Args args)
            : base(CreateWithAltitudeReferenceAndSpatialReference_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeopath, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without calling any factory, unlike the public
        /// constructors.
        /// </summary>
        internal Geopath(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation exposing the IGeoshape reference as a value; it goes through the
        /// same lazy query as the shape properties.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>.GetInterface() => _objRef_Windows_Devices_Geolocation_IGeoshape_get.AsValue();
        /// <summary>
        /// The vertical reference for positions on this shape.
        /// </summary>
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem
        {
            get
            {
                // Shape members come from IGeoshape rather than the default IGeopath interface, so
                // they go through the lazy getter.
                return global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.AltitudeReferenceSystem(_objRef_Windows_Devices_Geolocation_IGeoshape_get);
            }
        }
        /// <summary>
        /// Identifies the type of shape represented by this object.
        /// </summary>
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.GeoshapeType(_objRef_Windows_Devices_Geolocation_IGeoshape_get);
            }
        }
        /// <summary>
        /// Collection of positions that determine the shape of this path. The first and last positions are the endpoints of the path.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.BasicGeoposition> Positions
        {
            get
            {
                // The only member here that calls IGeopathMethods; it uses the default reference
                // with no extra query.
                return global::ABI.Windows.Devices.Geolocation.IGeopathMethods.Positions(_objRef_Windows_Devices_Geolocation_IGeopath);
            }
        }
        /// <summary>
        /// ID that defines the geographic coordinate system for this shape.
        /// </summary>
        public uint SpatialReferenceId
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.SpatialReferenceId(_objRef_Windows_Devices_Geolocation_IGeoshape_get);
            }
        }
        /// <summary>
        /// Carries the constructor argument on the stack from the public constructor to Invoke. As
        /// a ref struct it cannot be boxed or stored on the heap, so its lifetime is tied to the
        /// constructor call; its fields are read one by one, so the automatic layout does not
        /// matter to the native call.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
        private readonly ref struct Create_1Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions;
            public Create_1Args(
                global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions)
            {
                this.positions = positions;
            }
        }
        /// <summary>
        /// Supports creating an instance of a <see cref="global::Windows.Devices.Geolocation.Geopath"/>.
        /// </summary>
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Single shared callback instance; it has no per-call state, since every call receives
            /// its arguments through additionalParameters.
            /// </summary>
            public static readonly global::Windows.Devices.Geolocation.Geopath.Create_1 Instance = new Create_1();
            /// <summary>
            /// Binds by name to ConvertToUnmanaged on the IEnumerable marshaller type named in the
            /// parameter attribute, found in WinRT.Interop, and converts the managed positions
            /// sequence into a native reference value.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateFromPositions([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Geolocation-BasicGeoposition>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> value);

            /// <summary>
            /// Reads the args, takes the IGeopathFactory pointer, marshals positions, calls the
            /// factory method in vtable slot 6, and on success returns the new object's raw pointer
            /// through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is cleared first so it holds no pointer until the native call has
                // succeeded.
                retval = null;
                // Reinterprets the activation args as Create_1Args; this is valid only because the
                // private constructor built the reference from that same struct type.
                ref global::Windows.Devices.Geolocation.Geopath.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geopath.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeopathFactory.AsValue();
                // Raw COM this pointer; it stays valid while factoryValue is alive, which the
                // using declaration extends to the end of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __positions = CreateFromPositions(null, args.positions);
                // Receives the new object's pointer from the native call.
                void* __retval = null;
                // Calls the function in vtable slot 6 with the factory pointer, the marshalled
                // iterable and the output address. The slot index and function pointer signature
                // must match the factory interface's method order; the other two overloads use
                // slots 7 and 8 with wider signatures.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __positions.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is assigned, so on failure the caller
                // gets an exception and retval stays null; __positions and factoryValue are still
                // disposed by their using declarations as the exception leaves.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The pointer returned by the factory is handed to the caller of Invoke through
                // retval.
                retval = __retval;
            }
        }
        /// <summary>
        /// Two-field counterpart of Create_1Args for the altitude overload, also confined to the
        /// stack.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
        private readonly ref struct CreateWithAltitudeReference_2Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public CreateWithAltitudeReference_2Args(
                global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            {
                this.positions = positions;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
            }
        }
        /// <summary>
        /// Supports creating an instance of a <see cref="global::Windows.Devices.Geolocation.Geopath"/>.
        /// </summary>
        private sealed partial class CreateWithAltitudeReference_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.Geopath.CreateWithAltitudeReference_2 Instance = new CreateWithAltitudeReference_2();
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateWithAltitudeReferenceFromPositions([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Geolocation-BasicGeoposition>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> value);

            /// <summary>
            /// Same flow as Create_1.Invoke, with the altitude reference system added as a native
            /// argument.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geopath.CreateWithAltitudeReference_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geopath.CreateWithAltitudeReference_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeopathFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __positions = CreateWithAltitudeReferenceFromPositions(null, args.positions);
                void* __retval = null;
                // The enum is passed as its underlying int; slot 7 is the factory method that
                // takes that extra parameter between the iterable and the output address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __positions.GetThisPtrUnsafe(), (int)args.altitudeReferenceSystem, &__retval);
                // As in Create_1, a failing HRESULT throws here and the using declarations still
                // dispose the marshalled positions and the factory value.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Three-field args struct for the overload that also takes a spatial reference id.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
        private readonly ref struct CreateWithAltitudeReferenceAndSpatialReference_3Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public readonly uint spatialReferenceId;
            public CreateWithAltitudeReferenceAndSpatialReference_3Args(
                global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem,
                uint spatialReferenceId)
            {
                this.positions = positions;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
                this.spatialReferenceId = spatialReferenceId;
            }
        }
        /// <summary>
        /// Supports creating an instance of a <see cref="global::Windows.Devices.Geolocation.Geopath"/>.
        /// </summary>
        private sealed partial class CreateWithAltitudeReferenceAndSpatialReference_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.Geopath.CreateWithAltitudeReferenceAndSpatialReference_3 Instance = new CreateWithAltitudeReferenceAndSpatialReference_3();
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateWithAltitudeReferenceAndSpatialReferenceFromPositions([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Geolocation-BasicGeoposition>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> value);

            /// <summary>
            /// Same flow again, now passing both the altitude reference system and the spatial
            /// reference id.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geopath.CreateWithAltitudeReferenceAndSpatialReference_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geopath.CreateWithAltitudeReferenceAndSpatialReference_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeopathFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __positions = CreateWithAltitudeReferenceAndSpatialReferenceFromPositions(null, args.positions);
                void* __retval = null;
                // spatialReferenceId passes through as an unchanged uint; slot 8 takes both extra
                // parameters, in the order altitude then id.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __positions.GetThisPtrUnsafe(), (int)args.altitudeReferenceSystem, args.spatialReferenceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched on first use and cached in _objRef_Windows_Devices_Geolocation_Geopath via ??=;
        /// all three callbacks reach the factory through this property.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeopathFactory => _objRef_Windows_Devices_Geolocation_Geopath ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Geopath", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeopathFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_Devices_Geolocation_IGeoshape()
        {
            // Queries IGeoshape once and keeps the first published reference, as in Geolocator.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Devices_Geolocation_IGeoshape, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeoshape), null);
            return _objRef_Windows_Devices_Geolocation_IGeoshape;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.Geopoint")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeopointComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IGeopoint))]
    public sealed partial class Geopoint : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Geolocation.IGeoshape, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>
    {
        /// <summary>
        /// Geopoint's default interface is IGeopoint and is used directly; Position needs no extra
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeopoint
            => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Devices_Geolocation_IGeoshape;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoshape_get
            => _objRef_Windows_Devices_Geolocation_IGeoshape ?? InitObjRef_Windows_Devices_Geolocation_IGeoshape();
        /// <summary>
        /// Static cache for the IGeopointFactory reference, shared by the three Geopoint creation
        /// callbacks.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Devices_Geolocation_Geopoint;

        /// <summary>
        /// BasicGeoposition is a struct passed by value, so no marshaller step is needed, unlike
        /// the positions sequence that Geopath converts.
        /// </summary>
        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position)
            : this(new Create_1Args(position))
        {
        }

        /// <summary>
        /// Pairs Create_1Args with Create_1 and requests the IGeopoint IID for the resulting
        /// reference, as Geopath does with IGeopath.
        /// </summary>
        private Geopoint(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeopoint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            : this(new CreateWithAltitudeReferenceSystem_2Args(position, altitudeReferenceSystem))
        {
        }

        private Geopoint(CreateWithAltitudeReferenceSystem_2Args args)
            : base(CreateWithAltitudeReferenceSystem_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeopoint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
            : this(new CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3Args(position, altitudeReferenceSystem, spatialReferenceId))
        {
        }

        private Geopoint(CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3Args args)
            : base(CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeopoint, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal Geopoint(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Exposes the IGeoshape reference through the same lazy getter used by the shape
        /// properties.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>.GetInterface() => _objRef_Windows_Devices_Geolocation_IGeoshape_get.AsValue();
        /// <summary>
        /// The vertical reference for positions on this shape.
        /// </summary>
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.AltitudeReferenceSystem(_objRef_Windows_Devices_Geolocation_IGeoshape_get);
            }
        }
        /// <summary>
        /// Identifies the type of shape represented by this object.
        /// </summary>
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.GeoshapeType(_objRef_Windows_Devices_Geolocation_IGeoshape_get);
            }
        }
        /// <summary>
        /// The exact position of this geopoint shape.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Position
        {
            get
            {
                // Position comes from the default IGeopoint reference, while the shape properties
                // use the lazily queried IGeoshape reference.
                return global::ABI.Windows.Devices.Geolocation.IGeopointMethods.Position(_objRef_Windows_Devices_Geolocation_IGeopoint);
            }
        }
        /// <summary>
        /// ID that defines the geographic coordinate system for this shape.
        /// </summary>
        public uint SpatialReferenceId
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.SpatialReferenceId(_objRef_Windows_Devices_Geolocation_IGeoshape_get);
            }
        }
        /// <summary>
        /// Stack-only carrier for the single position argument, read back by Create_1.Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition position;
            public Create_1Args(
                global::Windows.Devices.Geolocation.BasicGeoposition position)
            {
                this.position = position;
            }
        }
        /// <summary>
        /// Supports creating an instance of a <see cref="global::Windows.Devices.Geolocation.Geopoint"/>.
        /// </summary>
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.Geopoint.Create_1 Instance = new Create_1();

            /// <summary>
            /// Unlike Geopath, no conversion step exists: the position struct goes to the native
            /// function by value, so only the factory value needs disposal.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geopoint.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geopoint.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeopointFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 receives the struct directly as a by-value argument of the function
                // pointer type.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.position, &__retval);
                // A failing HRESULT throws before retval is set, leaving it null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
        private readonly ref struct CreateWithAltitudeReferenceSystem_2Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition position;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public CreateWithAltitudeReferenceSystem_2Args(
                global::Windows.Devices.Geolocation.BasicGeoposition position,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            {
                this.position = position;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
            }
        }
        /// <summary>
        /// Supports creating an instance of a <see cref="global::Windows.Devices.Geolocation.Geopoint"/>.
        /// </summary>
        private sealed partial class CreateWithAltitudeReferenceSystem_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.Geopoint.CreateWithAltitudeReferenceSystem_2 Instance = new CreateWithAltitudeReferenceSystem_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geopoint.CreateWithAltitudeReferenceSystem_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geopoint.CreateWithAltitudeReferenceSystem_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeopointFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 7 adds the altitude reference system, passed as its underlying int after
                // the position.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.position, (int)args.altitudeReferenceSystem, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
        private readonly ref struct CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition position;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public readonly uint spatialReferenceId;
            public CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3Args(
                global::Windows.Devices.Geolocation.BasicGeoposition position,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem,
                uint spatialReferenceId)
            {
                this.position = position;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
                this.spatialReferenceId = spatialReferenceId;
            }
        }
        /// <summary>
        /// Supports creating an instance of a <see cref="global::Windows.Devices.Geolocation.Geopoint"/>.
        /// </summary>
        private sealed partial class CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.Geopoint.CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3 Instance = new CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Geolocation.Geopoint.CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Geolocation.Geopoint.CreateWithAltitudeReferenceSystemAndSpatialReferenceId_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Geolocation_IGeopointFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 8 takes position, altitude system as int and spatial reference id as uint,
                // in that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.BasicGeoposition, int, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, args.position, (int)args.altitudeReferenceSystem, args.spatialReferenceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched on first use and cached in _objRef_Windows_Devices_Geolocation_Geopoint via ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeopointFactory => _objRef_Windows_Devices_Geolocation_Geopoint ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Geopoint", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeopointFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_Devices_Geolocation_IGeoshape()
        {
            // Same publish-once IGeoshape query as in Geopath.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Devices_Geolocation_IGeoshape, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeoshape), null);
            return _objRef_Windows_Devices_Geolocation_IGeoshape;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.Geoposition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeopositionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IGeoposition))]
    public sealed partial class Geoposition : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Geoposition's default interface is IGeoposition, used directly by CivicAddress and
        /// Coordinate.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoposition
            => NativeObjectReference;
        /// <summary>
        /// IGeoposition2 is queried only when VenueData is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Devices_Geolocation_IGeoposition2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoposition2_get
            => _objRef_Windows_Devices_Geolocation_IGeoposition2 ?? InitObjRef_Windows_Devices_Geolocation_IGeoposition2();
        internal Geoposition(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Address of the user.
        /// </summary>
        public global::Windows.Devices.Geolocation.CivicAddress CivicAddress
        {
            get
            {
                // Reads through the default IGeoposition reference with no extra query.
                return global::ABI.Windows.Devices.Geolocation.IGeopositionMethods.CivicAddress(_objRef_Windows_Devices_Geolocation_IGeoposition);
            }
        }
        /// <summary>
        /// Contains the geographic coordinates, speed, heading, and accuracy associated with a geolocation.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geocoordinate Coordinate
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeopositionMethods.Coordinate(_objRef_Windows_Devices_Geolocation_IGeoposition);
            }
        }
        /// <summary>
        /// Venue information about the user.
        /// </summary>
        public global::Windows.Devices.Geolocation.VenueData VenueData
        {
            get
            {
                // VenueData is the only member here on IGeoposition2, so reading it is the one
                // path that triggers the lazy query.
                return global::ABI.Windows.Devices.Geolocation.IGeoposition2Methods.VenueData(_objRef_Windows_Devices_Geolocation_IGeoposition2_get);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_Windows_Devices_Geolocation_IGeoposition2()
        {
            // Same publish-once query pattern; a reference from a losing concurrent call is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Devices_Geolocation_IGeoposition2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_IGeoposition2), null);
            return _objRef_Windows_Devices_Geolocation_IGeoposition2;
        }
    }
    /// <summary>
    /// Geovisit has no lazily queried interfaces: all three of its properties read the default
    /// IGeovisit reference, so it needs no cached fields or initializers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.Geovisit")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Devices.Geolocation.GeovisitComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.IGeovisit))]
    public sealed class Geovisit : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeovisit
            => NativeObjectReference;
        /// <summary>
        /// Only constructible from an existing native reference; there is no public constructor or
        /// factory for this class.
        /// </summary>
        internal Geovisit(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Geoposition at the time of the visit (arrival or departure).
        /// </summary>
        public global::Windows.Devices.Geolocation.Geoposition Position
        {
            get
            {
                // Returns a Geoposition wrapper produced by the ABI method from the default
                // IGeovisit reference.
                return global::ABI.Windows.Devices.Geolocation.IGeovisitMethods.Position(_objRef_Windows_Devices_Geolocation_IGeovisit);
            }
        }
        /// <summary>
        /// Indicates if the visit is an arrival or departure.
        /// </summary>
        public global::Windows.Devices.Geolocation.VisitStateChange StateChange
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.IGeovisitMethods.StateChange(_objRef_Windows_Devices_Geolocation_IGeovisit);
            }
        }
        /// <summary>
        /// Timestamp of when the visit occurred.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                // Like Position and StateChange, reads the default IGeovisit reference.
                return global::ABI.Windows.Devices.Geolocation.IGeovisitMethods.Timestamp(_objRef_Windows_Devices_Geolocation_IGeovisit);
            }
        }
    }
}
#pragma warning restore
