/*
 * Calls the arcade stick statics interface on a native object. ArcadeSticks invokes vtable slot 10
 * and converts the returned native list into a managed one. The two event accessors give out one
 * event source per owner object, cached in weak tables that are created lazily. The list
 * marshaller and the event source type are reached through UnsafeAccessor, by type name in
 * WinRT.Interop.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime.InteropServices;
using Windows.Gaming.Input;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;
using WindowsRuntime;
namespace ABI.Windows.Gaming.Input;
/// <summary>
/// Class for methods in the IArcadeStickStaticsMethods static class.
/// </summary>
internal static class IArcadeStickStaticsMethods
{
    /// <summary>
    /// Keys are held weakly, so a cached source lives only as long as the object it belongs to. The
    /// field stays null until the first event access.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>> _arcadeStickAddedTable;

    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>> _arcadeStickRemovedTable;

    /// <summary>
    /// The object parameter only names the target marshaller type, so callers pass null for it.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.ArcadeStick> GetArcadeStickList(
        [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Gaming-Input-ArcadeStick>Marshaller, WinRT.Interop")] object _,
        void* value);

    /// <summary>
    /// Invokes the event source constructor with the object reference and an index chosen by the
    /// caller.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-ArcadeStick>, WinRT.Interop")]
    internal static extern object GetArcadeStickAddedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-ArcadeStick>, WinRT.Interop")]
    internal static extern object GetArcadeStickRemovedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Volatile.Read sees a table that another thread has already published; while the field is
    /// still null, creation is deferred to the non-inlined helper.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>> _ArcadeStickAdded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(in _arcadeStickAddedTable) ?? CreateArcadeStickAddedTable();
    }

    /// <inheritdoc cref="global::Windows.Gaming.Input.IArcadeStickStatics.ArcadeStickAdded"/>
    public static EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickAdded(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Repeated calls for the same thisObject return the same source, so handlers added through
        // it can be removed through it. The static lambda receives thisReference as its state
        // argument instead of capturing it, and builds the source with index 6.
        return _ArcadeStickAdded.GetOrAdd(
            thisObject,
            static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>>(GetArcadeStickAddedSource(thisReference, 6)),
            thisReference);
    }

    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>> _ArcadeStickRemoved
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(in _arcadeStickRemovedTable) ?? CreateArcadeStickRemovedTable();
    }

    /// <inheritdoc cref="global::Windows.Gaming.Input.IArcadeStickStatics.ArcadeStickRemoved"/>
    public static EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickRemoved(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Same caching as ArcadeStickAdded, but with its own table and with index 8 passed to the
        // new source.
        return _ArcadeStickRemoved.GetOrAdd(
            thisObject,
            static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>>(GetArcadeStickRemovedSource(thisReference, 8)),
            thisReference);
    }
    /// <summary>
    /// CompareExchange stores a new empty table only if the field is still null, and it returns the
    /// earlier value. When this call installed the table, the earlier value is null, so the field
    /// (now the new table) is read. When another thread won, its table is returned. Either way,
    /// every caller shares one table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>> CreateArcadeStickAddedTable() =>
        Interlocked.CompareExchange(ref _arcadeStickAddedTable, [], null) ?? _arcadeStickAddedTable;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>> CreateArcadeStickRemovedTable() =>
        Interlocked.CompareExchange(ref _arcadeStickRemovedTable, [], null) ?? _arcadeStickRemovedTable;

    /// <summary>
    /// Releases nothing it did not receive: the caller's reference stays owned by thisReference,
    /// and only the returned list pointer is freed here.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.ArcadeStick> ArcadeSticks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        // The using declaration keeps the reference value alive, and its pointer usable, until the
        // method returns.
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 10 takes the object pointer and an out pointer, and returns an HRESULT.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        // A failing HRESULT throws here, before the try, so the finally block never frees a result
        // that was not produced.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return GetArcadeStickList(null, __retval);
        }
        finally
        {
            // Runs whether or not the conversion throws, so the native list pointer is released on
            // both paths.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
