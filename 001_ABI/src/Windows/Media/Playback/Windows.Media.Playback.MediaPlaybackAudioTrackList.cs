/*
 * Wraps a native Windows Runtime audio track list so .NET code can read it as a read-only list and
 * use its single-selection members. Count, the indexer and enumeration forward to static helpers
 * in the WinRT.Interop assembly, reached through UnsafeAccessor, and each call passes the object
 * reference for the matching native interface. The list interface uses the base object's reference
 * directly, while the enumerable and selection interfaces are queried on first use and cached. The
 * SelectedIndexChanged event goes through a single event source object that is created lazily and
 * shared by every subscriber.
 */
namespace Windows.Media.Playback;

/// <summary>
/// A class that describes the collection of <see cref="Windows.Media.Core.AudioTrack"/> objects.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackAudioTrackList")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Media.Playback.MediaPlaybackAudioTrackListComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>))]
public sealed class MediaPlaybackAudioTrackList : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>>, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.ISingleSelectMediaTrackList>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="MediaPlaybackAudioTrackList"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)"/></param>
    internal MediaPlaybackAudioTrackList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Returns whether this runtime class has a default interface that can be unwrapped.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Returning false for every IID means no interface on this sealed wrapper is reported as
        // overridable, whatever ID is passed in.
        return false;
    }

    /// <summary>
    /// Binds to a static method of this name on ABI.InterfaceIIDs in WinRT.Interop and returns a
    /// read-only reference to the IID. The object parameter only names the target type and is
    /// always passed as null.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// Same binding for the enumerable IID. It is read only when the enumerable reference is first
    /// built.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// Name = "Count" binds to the Count helper on the generated methods type for the AudioTrack
    /// read-only list. The null first argument only carries the type, and objRef selects the native
    /// object that is queried.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
    private static extern int IReadOnlyListMethods_Windows_Media_Core_AudioTrack_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Core-AudioTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// The index is handed to the Item helper unchanged. This wrapper does no range check of its
    /// own.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
    private static extern global::Windows.Media.Core.AudioTrack IReadOnlyListMethods_Windows_Media_Core_AudioTrack_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Core-AudioTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

    /// <summary>
    /// Called with the enumerable reference rather than the list reference, so enumeration goes
    /// through the native enumerable interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.AudioTrack> IEnumerableMethods_Windows_Media_Core_AudioTrack_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Core-AudioTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

    /// <summary>
    /// A Constructor accessor: each call constructs a new event source of the type named by the
    /// return attribute. It is returned as object, so the caller must cast it. The index argument
    /// goes straight to that constructor, and MakeEventSourceSelectedIndexChanged passes 6.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-ISingleSelectMediaTrackList|object>, WinRT.Interop")]
    internal static extern object GetNativeEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <inheritdoc cref="global::System.Collections.Generic.IReadOnlyList&lt;Windows.Media.Core.AudioTrack&gt;.Count"/>
    public int Count => IReadOnlyListMethods_Windows_Media_Core_AudioTrack_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_);

    /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable&lt;Windows.Media.Core.AudioTrack&gt;.GetEnumerator"/>
    public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.AudioTrack> GetEnumerator() => IEnumerableMethods_Windows_Media_Core_AudioTrack_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_);

    /// <summary>
    /// The non-generic enumerator reuses the generic one, so both paths make the same native call.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    #region Reference to the different interfaces on the object.

    /// <summary>
    /// The read-only list is the default interface, so no query is needed and the base object's
    /// reference is reused as is.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_ => NativeObjectReference;
    /// <summary>
    /// Computed on first access by querying the list reference for the enumerable IID, then kept in
    /// the backing field. Later reads skip the query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_ => field ??= _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_.As(in IID_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_(null));
    /// <summary>
    /// Throws NullReferenceException when the base reference is null, before any query is made.
    /// Otherwise the result is cached like the enumerable reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ISingleSelectMediaTrackList => field ??= (NativeObjectReference ?? throw new global::System.NullReferenceException()).As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ISingleSelectMediaTrackList);
    /// <summary>
    /// Each GetInterface implementation returns the value form of the cached reference for its
    /// interface. Asking for the selection interface here triggers its lazy query if it has not yet
    /// run.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_.AsValue();
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_.AsValue();
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.ISingleSelectMediaTrackList>.GetInterface() => _objRef_Windows_Media_Core_ISingleSelectMediaTrackList.AsValue();
    #endregion

    #region IReadOnlyListMethods
    /// <inheritdoc cref="global::System.Collections.Generic.IReadOnlyList&lt;Windows.Media.Core.AudioTrack&gt;.this[int]"/>
    [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
    public global::Windows.Media.Core.AudioTrack this[int index] => IReadOnlyListMethods_Windows_Media_Core_AudioTrack_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_, index);

    /// <summary>
    /// The explicit interface indexer forwards to the public indexer, so both reach the native Item
    /// helper with the same index.
    /// </summary>
    global::Windows.Media.Core.AudioTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>.this[int index] => this[index];

    #endregion

    #region ISingleSelectMediaTrackList
    /// <inheritdoc/>
    public event global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>)_eventSource_SelectedIndexChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>)_eventSource_SelectedIndexChanged).Unsubscribe(value); }
    /// <summary>
    /// Null until the first add or remove on SelectedIndexChanged. After that it holds the one
    /// event source used for every subscription.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> _eventSourceSelectedIndexChanged;
    /// <summary>
    /// The fast path returns the stored source, and the creation method runs only while the field
    /// is still null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> _eventSource_SelectedIndexChanged => _eventSourceSelectedIndexChanged ?? MakeEventSourceSelectedIndexChanged();

    /// <summary>
    /// NoInlining keeps the rarely taken creation path out of the property getter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> MakeEventSourceSelectedIndexChanged()
    {
        // CompareExchange stores the new source only if the field is still null. If another thread
        // stored one first, the source built here is discarded. Unsafe.As reinterprets the object
        // without a type check, so the constructor bound by GetNativeEventSource must produce this
        // exact type.
        global::System.Threading.Interlocked.CompareExchange(ref _eventSourceSelectedIndexChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>(GetNativeEventSource(_objRef_Windows_Media_Core_ISingleSelectMediaTrackList, 6)), null);
        // Reads the field instead of returning the local result, so every caller gets the instance
        // that won the exchange.
        return _eventSourceSelectedIndexChanged;
    }

    /// <inheritdoc/>
    public int SelectedIndex { get => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.SelectedIndex(_objRef_Windows_Media_Core_ISingleSelectMediaTrackList); set => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.SelectedIndex(_objRef_Windows_Media_Core_ISingleSelectMediaTrackList, value); }

    #endregion
}
