/*
 * Wraps a native media playback list and forwards each public method, property and event to static
 * helper methods through a reference to one of four interfaces: the default list interface, the
 * playback source interface, and the second and third list interfaces. The default reference is
 * the base NativeObjectReference. The other three are queried the first time they are needed and
 * cached in instance fields. The three events are backed by event-source objects that are likewise
 * built on first use, through constructor accessors that bind to types by name. The public
 * constructor activates a new native object through a static activation factory, while the
 * internal constructor wraps an existing reference.
 */
using ABI.Windows.Media.Playback;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable

namespace Windows.Media.Playback
{
    [global::ABI.Windows.Media.Playback.MediaPlaybackListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackList")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlaybackList))]
    public sealed partial class MediaPlaybackList : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Playback.IMediaPlaybackSource,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Playback.IMediaPlaybackSource>
    {
        /// <summary>
        /// Cached interface references, null until the matching property first calls its Setup
        /// method; they are written only through compare-exchange, so once set they never change.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_IMediaPlaybackSource;
        private WindowsRuntimeObjectReference? _objRef_IMediaPlaybackList2;
        private WindowsRuntimeObjectReference? _objRef_IMediaPlaybackList3;
        /// <summary>
        /// Event sources stay null until the first add or remove on the matching event builds them.
        /// </summary>
        private EventHandlerEventSource<MediaPlaybackList, CurrentMediaPlaybackItemChangedEventArgs>? _currentItemChangedSource;
        private EventHandlerEventSource<MediaPlaybackList, MediaPlaybackItemFailedEventArgs>? _itemFailedSource;
        private EventHandlerEventSource<MediaPlaybackList, MediaPlaybackItemOpenedEventArgs>? _itemOpenedSource;
        /// <summary>
        /// Shared by all instances; holds the activation factory and is replaced when the stored
        /// one is not usable in the caller's context.
        /// </summary>
        private static WindowsRuntimeObjectReference? _objRef_MediaPlaybackList;

        /// <summary>
        /// Binds to the constructor of the type named in the UnsafeAccessorType string in
        /// WinRT.Interop, which this code does not reference directly, so the result is typed as
        /// object. The caller must reinterpret it as the event-source type, and it passes the index
        /// through unchanged.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackList|<#Windows>Windows-Media-Playback-CurrentMediaPlaybackItemChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetCurrentItemChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern as the changed-item source, naming the failed-item event args
        /// type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackList|<#Windows>Windows-Media-Playback-MediaPlaybackItemFailedEventArgs>, WinRT.Interop")]
        internal static extern object GetItemFailedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern, naming the opened-item event args type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackList|<#Windows>Windows-Media-Playback-MediaPlaybackItemOpenedEventArgs>, WinRT.Interop")]
        internal static extern object GetItemOpenedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query, because the base object reference already points
        /// at it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackList
            => NativeObjectReference;

        /// <summary>
        /// Returns the cached reference when present and calls Setup only while the field is still
        /// null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSource
            => _objRef_IMediaPlaybackSource ?? _objRef_Windows_Media_Playback_IMediaPlaybackSource_Setup();

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackList2
            => _objRef_IMediaPlaybackList2 ?? _objRef_Windows_Media_Playback_IMediaPlaybackList2_Setup();

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackList3
            => _objRef_IMediaPlaybackList3 ?? _objRef_Windows_Media_Playback_IMediaPlaybackList3_Setup();

        /// <summary>
        /// The event-source properties follow the same lazy pattern: they read the field and create
        /// the source only on first use.
        /// </summary>
        private EventHandlerEventSource<MediaPlaybackList, CurrentMediaPlaybackItemChangedEventArgs> _eventSource_CurrentItemChanged
            => _currentItemChangedSource ?? _eventSource_CurrentItemChanged_Setup();

        private EventHandlerEventSource<MediaPlaybackList, MediaPlaybackItemFailedEventArgs> _eventSource_ItemFailed
            => _itemFailedSource ?? _eventSource_ItemFailed_Setup();

        private EventHandlerEventSource<MediaPlaybackList, MediaPlaybackItemOpenedEventArgs> _eventSource_ItemOpened
            => _itemOpenedSource ?? _eventSource_ItemOpened_Setup();

        /// <summary>
        /// Two threads may both build a source here, but CompareExchange stores only the first and
        /// the extra one is dropped. Returning the field rather than the new object gives every
        /// caller the same instance. Unsafe.As performs no type check, so the accessor's named type
        /// must match this generic type exactly; 8 is the index this event passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MediaPlaybackList, CurrentMediaPlaybackItemChangedEventArgs> _eventSource_CurrentItemChanged_Setup()
        {
            _ = Interlocked.CompareExchange(
                ref _currentItemChangedSource,
                Unsafe.As<EventHandlerEventSource<MediaPlaybackList, CurrentMediaPlaybackItemChangedEventArgs>>(GetCurrentItemChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackList, 8)), null);
            return _currentItemChangedSource;
        }

        /// <summary>
        /// Same race-tolerant creation as above, passing index 6 for the failed-item event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MediaPlaybackList, MediaPlaybackItemFailedEventArgs> _eventSource_ItemFailed_Setup()
        {
            _ = Interlocked.CompareExchange(
                ref _itemFailedSource,
                Unsafe.As<EventHandlerEventSource<MediaPlaybackList, MediaPlaybackItemFailedEventArgs>>(GetItemFailedSource(_objRef_Windows_Media_Playback_IMediaPlaybackList, 6)), null);
            return _itemFailedSource;
        }

        /// <summary>
        /// Same race-tolerant creation, passing index 10 for the opened-item event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MediaPlaybackList, MediaPlaybackItemOpenedEventArgs> _eventSource_ItemOpened_Setup()
        {
            _ = Interlocked.CompareExchange(
                ref _itemOpenedSource,
                Unsafe.As<EventHandlerEventSource<MediaPlaybackList, MediaPlaybackItemOpenedEventArgs>>(GetItemOpenedSource(_objRef_Windows_Media_Playback_IMediaPlaybackList, 10)), null);
            return _itemOpenedSource;
        }

        /// <summary>
        /// Activates a new native object through the cached factory, requesting the default list
        /// interface and agile marshaling.
        /// </summary>
        public MediaPlaybackList()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Playback_MediaPlaybackList, in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackList, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an already existing native object without activating anything.
        /// </summary>
        internal MediaPlaybackList(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_MediaPlaybackList
        {
            get
            {
                // The field is copied once so that the null check, the context check and the
                // return all see the same value.
                WindowsRuntimeObjectReference? objRef = _objRef_MediaPlaybackList;
                // A cached factory is reused only in the context it belongs to. Otherwise a fresh
                // one is fetched and overwrites the field with a plain store, so the last writer
                // wins.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _objRef_MediaPlaybackList = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Playback.MediaPlaybackList");
            }
        }

        /// <summary>
        /// Each navigation call goes straight to the native list, and the item comes from whatever
        /// the helper returns.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem MoveNext()
        {
            return IMediaPlaybackListMethods.MoveNext(_objRef_Windows_Media_Playback_IMediaPlaybackList);
        }

        public global::Windows.Media.Playback.MediaPlaybackItem MovePrevious()
        {
            return IMediaPlaybackListMethods.MovePrevious(_objRef_Windows_Media_Playback_IMediaPlaybackList);
        }

        /// <summary>
        /// The index is a uint, so a negative value cannot reach the native call; it is forwarded
        /// unchanged.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem MoveTo(uint itemIndex)
        {
            return IMediaPlaybackListMethods.MoveTo(_objRef_Windows_Media_Playback_IMediaPlaybackList, itemIndex);
        }

        /// <summary>
        /// Both add and remove go through the lazy source, so even an unsubscribe before any
        /// subscribe builds the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs> CurrentItemChanged
        {
            add => _eventSource_CurrentItemChanged.Subscribe(value);
            remove => _eventSource_CurrentItemChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs> ItemFailed
        {
            add => _eventSource_ItemFailed.Subscribe(value);
            remove => _eventSource_ItemFailed.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs> ItemOpened
        {
            add => _eventSource_ItemOpened.Subscribe(value);
            remove => _eventSource_ItemOpened.Unsubscribe(value);
        }

        /// <summary>
        /// Reports that the native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface on this sealed class is treated as overridable, whatever IID is asked
        /// about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The first call here triggers the query for the playback source interface; later calls
        /// reuse the cached reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.GetInterface() => _objRef_Windows_Media_Playback_IMediaPlaybackSource.AsValue();

        /// <summary>
        /// Uses the second list interface, which is queried on first use and may fail if the native
        /// object does not expose it.
        /// </summary>
        public void SetShuffledItems(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.MediaPlaybackItem> value)
        {
            IMediaPlaybackList2Methods.SetShuffledItems(_objRef_Windows_Media_Playback_IMediaPlaybackList2, value);
        }

        /// <summary>
        /// Nothing is cached on the managed side, so every get and set is a native call and reads
        /// reflect the current native state.
        /// </summary>
        public bool AutoRepeatEnabled
        {
            get => IMediaPlaybackListMethods.AutoRepeatEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackList);
            set => IMediaPlaybackListMethods.AutoRepeatEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackList, value);
        }

        public global::Windows.Media.Playback.MediaPlaybackItem CurrentItem
        {
            get => IMediaPlaybackListMethods.CurrentItem(_objRef_Windows_Media_Playback_IMediaPlaybackList);
        }

        public uint CurrentItemIndex
        {
            get => IMediaPlaybackListMethods.CurrentItemIndex(_objRef_Windows_Media_Playback_IMediaPlaybackList);
        }

        /// <summary>
        /// The native helper supplies the collection, and changes to it go to the list's items.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Playback.MediaPlaybackItem> Items
        {
            get => IMediaPlaybackListMethods.Items(_objRef_Windows_Media_Playback_IMediaPlaybackList);
        }

        /// <summary>
        /// The third list interface carries this nullable count, and null is passed through
        /// unchanged in both directions.
        /// </summary>
        public global::System.Nullable<uint> MaxPlayedItemsToKeepOpen
        {
            get => IMediaPlaybackList3Methods.MaxPlayedItemsToKeepOpen(_objRef_Windows_Media_Playback_IMediaPlaybackList3);
            set => IMediaPlaybackList3Methods.MaxPlayedItemsToKeepOpen(_objRef_Windows_Media_Playback_IMediaPlaybackList3, value);
        }

        /// <summary>
        /// Comes from the second list interface as a nullable TimeSpan, with null forwarded as is.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> MaxPrefetchTime
        {
            get => IMediaPlaybackList2Methods.MaxPrefetchTime(_objRef_Windows_Media_Playback_IMediaPlaybackList2);
            set => IMediaPlaybackList2Methods.MaxPrefetchTime(_objRef_Windows_Media_Playback_IMediaPlaybackList2, value);
        }

        public bool ShuffleEnabled
        {
            get => IMediaPlaybackListMethods.ShuffleEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackList);
            set => IMediaPlaybackListMethods.ShuffleEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackList, value);
        }

        /// <summary>
        /// The shuffled order is read from the second list interface as a read-only list, and
        /// SetShuffledItems is the way to change it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaPlaybackItem> ShuffledItems
        {
            get => IMediaPlaybackList2Methods.ShuffledItems(_objRef_Windows_Media_Playback_IMediaPlaybackList2);
        }

        /// <summary>
        /// Getter and setter both use the second list interface.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem StartingItem
        {
            get => IMediaPlaybackList2Methods.StartingItem(_objRef_Windows_Media_Playback_IMediaPlaybackList2);
            set => IMediaPlaybackList2Methods.StartingItem(_objRef_Windows_Media_Playback_IMediaPlaybackList2, value);
        }

        /// <summary>
        /// As queries the native object by IID, and each racing thread performs its own query. Only
        /// the first result is stored by compare-exchange, and every caller returns the stored
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSource_Setup()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_IMediaPlaybackSource, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackSource), null);
            return _objRef_IMediaPlaybackSource;
        }

        /// <summary>
        /// Same query-and-store pattern for the second list interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackList2_Setup()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_IMediaPlaybackList2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackList2), null);
            return _objRef_IMediaPlaybackList2;
        }

        /// <summary>
        /// Same query-and-store pattern for the third list interface, used only by
        /// MaxPlayedItemsToKeepOpen.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackList3_Setup()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_IMediaPlaybackList3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackList3), null);
            return _objRef_IMediaPlaybackList3;
        }
    }
}
