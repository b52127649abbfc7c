/*
 * Wraps a native find-items result so managed callers can change which found items are selected,
 * start the import, and read counts and byte totals for found and selected photos, videos,
 * sidecars and siblings. Every method and property getter forwards to static helpers in the ABI
 * namespace. Each passes the object reference for the default interface, except
 * AddItemsInDateRangeToSelection, which uses a second interface reference. That reference is
 * queried from the same native object on first use. The two events are backed by event sources
 * that are built lazily and published with a compare-exchange. No property value is cached here,
 * so every read goes to the native object.
 */
using ABI.Windows.Media.Import;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Generic;
using System.Threading;
#pragma warning disable CS0169, CS0649, CS1998, CA1416
namespace Windows.Media.Import
{
    /// <summary>
    /// The default-interface attribute names the interface whose reference is the wrapped
    /// NativeObjectReference itself. The second interface is obtained separately through the cached
    /// query further down.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Import.PhotoImportFindItemsResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.Media.Import.PhotoImportFindItemsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Import.IPhotoImportFindItemsResult))]
    public sealed class PhotoImportFindItemsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the first add or remove on ItemImported. It is then set once by
        /// InitializeItemImportedEventSource, and nothing in this class assigns it again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs> _itemImportedEventSource;
        /// <summary>
        /// Same lifecycle as the ItemImported field, but for SelectionChanged. The two sources are
        /// independent, so creating one never creates the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs> _selectionChangedEventSource;

        /// <summary>
        /// Binds to the constructor of the event-source type named in the UnsafeAccessorType
        /// string, in the WinRT.Interop assembly, so it can be called without a compile-time
        /// reference to that type. The instance comes back as object and is then cast with
        /// Unsafe.As, which does no type check. The named type must therefore really be the
        /// EventHandlerEventSource with these two type arguments.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Import-PhotoImportFindItemsResult|<#Windows>Windows-Media-Import-PhotoImportItemImportedEventArgs>, WinRT.Interop")]
        internal static extern object CreateItemImportedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor-binding pattern as CreateItemImportedEventSource, for the
        /// SelectionChanged source. It receives the object reference to work through and the index
        /// its caller supplies.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Import-PhotoImportFindItemsResult|<#Windows>Windows-Media-Import-PhotoImportSelectionChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateSelectionChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query: its reference is the wrapped
        /// NativeObjectReference, returned as-is on every read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportFindItemsResult => NativeObjectReference;
        /// <summary>
        /// The field keyword gives this property a hidden backing field, and ??= runs the IID query
        /// only while that field is null. Constructing the wrapper never performs the query; only
        /// the first use of AddItemsInDateRangeToSelection does, and later calls reuse the stored
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Import_IPhotoImportFindItemsResult2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Import_IPhotoImportFindItemsResult2);
        /// <summary>
        /// Reads the field first and falls into the non-inlined initializer only while it is still
        /// null, so the usual path is a field load and a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs> _eventSource_ItemImported => _itemImportedEventSource ?? InitializeItemImportedEventSource();
        /// <summary>
        /// Same lazy lookup as _eventSource_ItemImported, backed by the SelectionChanged field and
        /// initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs> _eventSource_SelectionChanged => _selectionChangedEventSource ?? InitializeSelectionChangedEventSource();
        /// <summary>
        /// Initializes a new instance of the <see cref="PhotoImportFindItemsResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap and use.</param>
        /// <exception cref="ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal PhotoImportFindItemsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards straight to the native object. This wrapper keeps no selection state, so the
        /// Selected* properties must be read again to see the effect.
        /// </summary>
        public void SelectAll()
        {
            ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectAll(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public void SelectNone()
        {
            ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectNone(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        /// <summary>
        /// Hands back the native action without awaiting it, so selection may still be changing
        /// when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SelectNewAsync()
        {
            return ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectNewAsync(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        /// <summary>
        /// The mode is written through this method, while the ImportMode property below is
        /// read-only and reads the value back from the native object.
        /// </summary>
        public void SetImportMode(global::Windows.Media.Import.PhotoImportImportMode value)
        {
            ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SetImportMode(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult, value);
        }

        /// <summary>
        /// Returns the native operation without awaiting it. Its result arrives as a
        /// PhotoImportImportItemsResult wrapper and its progress as PhotoImportProgress values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress> ImportItemsAsync()
        {
            return ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.ImportItemsAsync(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public event global::System.EventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs> ItemImported
        {
            // Reading _eventSource_ItemImported creates the source if it does not exist yet. Even
            // a remove that comes before any add therefore causes the creation.
            add => _eventSource_ItemImported.Subscribe(value);
            remove => _eventSource_ItemImported.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs> SelectionChanged
        {
            // Same lazy creation as ItemImported, but through the separate SelectionChanged
            // source, so the two events never share subscription state.
            add => _eventSource_SelectionChanged.Subscribe(value);
            remove => _eventSource_SelectionChanged.Unsubscribe(value);
        }

        /// <summary>
        /// The only member that uses the second interface reference, so its first call triggers
        /// that interface query. rangeStart and rangeLength are passed through unchanged.
        /// </summary>
        public void AddItemsInDateRangeToSelection(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength)
        {
            ABI.Windows.Media.Import.IPhotoImportFindItemsResult2Methods.AddItemsInDateRangeToSelection(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult2, rangeStart, rangeLength);
        }

        /// <summary>
        /// Each read calls the native getter again and the list is not cached here. Keep the
        /// returned list rather than re-reading the property inside a loop.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportItem> FoundItems
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.FoundItems(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.Boolean HasSucceeded
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.HasSucceeded(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::Windows.Media.Import.PhotoImportImportMode ImportMode
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.ImportMode(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        /// <summary>
        /// Counts are UInt32 and byte totals UInt64 throughout. Each getter is a separate native
        /// call, so nothing here ties two reads to the same moment.
        /// </summary>
        public global::System.UInt32 PhotosCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.PhotosCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 PhotosSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.PhotosSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        /// <summary>
        /// The Selected* properties come in count and size pairs per category, read natively rather
        /// than computed from FoundItems here.
        /// </summary>
        public global::System.UInt32 SelectedPhotosCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedPhotosCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 SelectedPhotosSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedPhotosSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt32 SelectedSiblingsCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedSiblingsCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 SelectedSiblingsSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedSiblingsSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt32 SelectedSidecarsCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedSidecarsCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 SelectedSidecarsSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedSidecarsSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        /// <summary>
        /// SelectedTotalCount and SelectedTotalSizeInBytes are read from the native object, not
        /// summed here from the per-category selected values.
        /// </summary>
        public global::System.UInt32 SelectedTotalCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedTotalCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 SelectedTotalSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedTotalSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt32 SelectedVideosCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedVideosCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 SelectedVideosSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SelectedVideosSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        /// <summary>
        /// Fetched through the native getter on each read; this result does not hold its own
        /// reference to the session.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSession Session
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.Session(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt32 SiblingsCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SiblingsCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 SiblingsSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SiblingsSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt32 SidecarsCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SidecarsCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 SidecarsSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.SidecarsSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt32 TotalCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.TotalCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 TotalSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.TotalSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt32 VideosCount
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.VideosCount(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        public global::System.UInt64 VideosSizeInBytes
        {
            get => ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.VideosSizeInBytes(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult);
        }

        /// <summary>
        /// NoInlining keeps this slow path out of _eventSource_ItemImported, so the frequently used
        /// getter stays small.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs> InitializeItemImportedEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both may construct a source, but only the first one stored is kept.
            Interlocked.CompareExchange(ref _itemImportedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>(CreateItemImportedEventSource(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult, 37)), null);
            // Returns the field rather than the locally built object, so a caller that lost the
            // race still gets the stored instance.
            return _itemImportedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs> InitializeSelectionChangedEventSource()
        {
            // Same publish-once pattern as InitializeItemImportedEventSource, using this event's
            // own field, accessor and index.
            Interlocked.CompareExchange(ref _selectionChangedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>(CreateSelectionChangedEventSource(_objRef_Windows_Media_Import_IPhotoImportFindItemsResult, 34)), null);
            return _selectionChangedEventSource;
        }
    }
}
