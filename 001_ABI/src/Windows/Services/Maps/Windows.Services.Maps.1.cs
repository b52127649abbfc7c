/*
 * Provides the settable options used when creating place information, and the offline map package
 * wrapper. The options class stores DisplayName and DisplayAddress on the native object through
 * its default interface. OfflineMapPackage offers static searches by point, bounding box or
 * circle, each returning an asynchronous operation that yields a query result. It also has an
 * instance request to start a download, read-only package facts and a StatusChanged event. That
 * event's source object is created lazily on the first add or remove and then shared by all later
 * subscriptions, so handlers added and removed on one package meet the same source.
 */
using ABI.Windows.Devices.Geolocation;
using ABI.Windows.Foundation;
using ABI.Windows.Services.Maps;
using ABI.Windows.Services.Maps.OfflineMaps;
using ABI.Windows.UI.Popups;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using global::Windows.Services.Maps;
using global::Windows.Services.Maps.OfflineMaps;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CS1591
#pragma warning disable CS8981

namespace Windows.Services.Maps
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.PlaceInfoCreateOptions")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.Services.Maps.PlaceInfoCreateOptionsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPlaceInfoCreateOptions))]
    public sealed class PlaceInfoCreateOptions : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IPlaceInfoCreateOptions => NativeObjectReference;

        public PlaceInfoCreateOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Services_Maps_PlaceInfoCreateOptions, typeof(global::Windows.Services.Maps.IPlaceInfoCreateOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal PlaceInfoCreateOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Keeps the activation factory in the property's backing field and reuses it only while
        /// the stored reference reports IsInCurrentContext. A null field also fails the pattern. So
        /// the first read fetches and stores the factory, a second read in the same context returns
        /// the stored one, and a read from another context fetches it again and overwrites the
        /// cache.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_PlaceInfoCreateOptions => field is { IsInCurrentContext: true } ? field : field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.PlaceInfoCreateOptions");
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public string DisplayAddress
        {
            get => IPlaceInfoCreateOptionsMethods.DisplayAddress(_objRef_Windows_Services_Maps_IPlaceInfoCreateOptions);
            // Setters write straight to the native object, so a later get reads back whatever the
            // native side holds, not a managed copy.
            set => IPlaceInfoCreateOptionsMethods.DisplayAddress(_objRef_Windows_Services_Maps_IPlaceInfoCreateOptions, value);
        }
        public string DisplayName
        {
            get => IPlaceInfoCreateOptionsMethods.DisplayName(_objRef_Windows_Services_Maps_IPlaceInfoCreateOptions);
            set => IPlaceInfoCreateOptionsMethods.DisplayName(_objRef_Windows_Services_Maps_IPlaceInfoCreateOptions, value);
        }
    }
}

namespace Windows.Services.Maps.OfflineMaps
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.OfflineMaps.OfflineMapPackage")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IOfflineMapPackage))]
    public sealed partial class OfflineMapPackage : WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null; it holds the shared StatusChanged source once
        /// CreateStatusChangedEventSource has stored one.
        /// </summary>
        private EventHandlerEventSource<OfflineMapPackage, object> _statusChangedEventSource;
        private static WindowsRuntimeObjectReference _offlineMapPackageStaticsReference;
        /// <summary>
        /// The attribute names the real return type as a string: an EventHandlerEventSource over
        /// OfflineMapPackage and object. The method itself returns a plain object that the caller
        /// must cast.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Services-Maps-OfflineMaps-OfflineMapPackage|object>, WinRT.Interop")]
        internal static extern object GetStatusChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage => NativeObjectReference;
        /// <summary>
        /// Returns the stored source when present and otherwise takes the creation path. Both add
        /// and remove go through here, so they always act on the same source.
        /// </summary>
        private EventHandlerEventSource<OfflineMapPackage, object> _eventSource_StatusChanged => _statusChangedEventSource ?? CreateStatusChangedEventSource();
        internal OfflineMapPackage(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Searches by a single point. Like the box and circle variants, it returns at once with an
        /// IAsyncOperation, and its result holds a Status and the matching Packages.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesAsync(Windows.Devices.Geolocation.Geopoint queryPoint)
        {
            return IOfflineMapPackageStaticsMethods.FindPackagesAsync(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryPoint);
        }
        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesInBoundingBoxAsync(Windows.Devices.Geolocation.GeoboundingBox queryBoundingBox)
        {
            return IOfflineMapPackageStaticsMethods.FindPackagesInBoundingBoxAsync(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryBoundingBox);
        }
        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesInGeocircleAsync(Windows.Devices.Geolocation.Geocircle queryCircle)
        {
            return IOfflineMapPackageStaticsMethods.FindPackagesInGeocircleAsync(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryCircle);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Asks the native package to start downloading; the operation's result carries only a
        /// Status value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult> RequestStartDownloadAsync()
        {
            return IOfflineMapPackageMethods.RequestStartDownloadAsync(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        /// <summary>
        /// Handlers receive the package as sender and an argument typed object, so a handler reads
        /// the package's Status property to see its state.
        /// </summary>
        public event global::System.EventHandler<Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object> StatusChanged
        {
            add => _eventSource_StatusChanged.Subscribe(value);
            remove => _eventSource_StatusChanged.Unsubscribe(value);
        }
        public string DisplayName
        {
            get => IOfflineMapPackageMethods.DisplayName(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        public string EnclosingRegionName
        {
            get => IOfflineMapPackageMethods.EnclosingRegionName(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        public ulong EstimatedSizeInBytes
        {
            // A raw byte count; for example, 524288000 divided by 1048576 gives 500 MiB for
            // display.
            get => IOfflineMapPackageMethods.EstimatedSizeInBytes(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        public Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus Status
        {
            get => IOfflineMapPackageMethods.Status(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        /// <summary>
        /// NoInlining keeps this first-use path from being inlined into the
        /// _eventSource_StatusChanged getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<OfflineMapPackage, object> CreateStatusChangedEventSource()
        {
            // CompareExchange writes the new source only while the field is still null. If two
            // threads subscribe first at the same moment, only one source is kept and the other is
            // dropped. Unsafe.As reinterprets the object without a type check, so the returned
            // object must already be this exact event source type. The index 11 is passed through
            // unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _statusChangedEventSource, Unsafe.As<EventHandlerEventSource<OfflineMapPackage, object>>(GetStatusChangedSource(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage, 11)), null);
            // Returns the field rather than the value just obtained, so every caller, including a
            // thread that lost the race, gets the one stored source.
            return _statusChangedEventSource;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics => _offlineMapPackageStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.OfflineMaps.OfflineMapPackage", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics);
    }
}
