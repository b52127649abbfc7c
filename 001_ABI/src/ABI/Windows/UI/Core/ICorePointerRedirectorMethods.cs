/*
 * Each method hands out one cached event-source object per managed wrapper for each of the three
 * pointer-routing events, so every call for the same object yields the same instance. A public
 * accessor reads a lazily created ConditionalWeakTable through a volatile getter and calls
 * GetOrAdd on it. On a miss, the table invokes a static factory. The factory builds the event
 * source through a constructor accessor, passing the native object reference and a vtable slot
 * index. Each table is published once by a compare-exchange, so concurrent first callers end up
 * sharing one table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Core;

/// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector"/>
public static class ICorePointerRedirectorMethods
{
    /// <summary>
    /// Keys are held weakly, so a cached event source lives only as long as the wrapper object it
    /// was created for. Read it only through _PointerRoutedAway, never directly, because it stays
    /// null until first use.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> _pointerRoutedAwayTable;

    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> _pointerRoutedReleasedTable;

    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> _pointerRoutedToTable;

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedAway"/>
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedAway(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // GetOrAdd passes thisReference as the factory argument, so the static lambda captures
        // nothing and needs no closure allocation. The accessor returns object, and Unsafe.As
        // reinterprets it without a runtime type check, relying on the accessor constructing
        // exactly that generic type. Slot 6 matches add_PointerRoutedAway_0 in the
        // ICorePointerRedirectorVftbl layout: six IInspectable slots (0–5) come first.
        return _PointerRoutedAway.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(ICorePointerRedirectorMethods.ReadRoutedAwaySource(thisReference, 6 /* index after IInspectable */)), thisReference);
    }

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedReleased"/>
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedReleased(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Index 10 is the slot of add_PointerRoutedReleased_4 in the ICorePointerRedirectorVftbl
        // layout, after the Away (6, 7) and To (8, 9) add/remove pairs.
        return _PointerRoutedReleased.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(ICorePointerRedirectorMethods.ReadRoutedReleasedSource(thisReference, 10)), thisReference);
    }

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedTo"/>
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedTo(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Index 8 is the slot of add_PointerRoutedTo_2 in the ICorePointerRedirectorVftbl layout,
        // just after the Away pair at 6 and 7.
        return _PointerRoutedTo.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(ICorePointerRedirectorMethods.ReadRoutedToSource(thisReference, 8)), thisReference);
    }

    /// <summary>
    /// Hot path: a single volatile read returns the published table. Only while the field is still
    /// null does it fall through to the non-inlined creator.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> _PointerRoutedAway
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _pointerRoutedAwayTable) ?? CreateRoutedAwayTable();
    }

    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> _PointerRoutedReleased
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _pointerRoutedReleasedTable) ?? CreateRoutedReleasedTable();
    }

    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> _PointerRoutedTo
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _pointerRoutedToTable) ?? CreateRoutedToTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> CreateRoutedAwayTable()
    {
        // Stores a fresh empty table only if the field is still null. If two threads race, one
        // instance wins and the other is discarded. Neither caller ever replaces a table that is
        // already published.
        _ = Interlocked.CompareExchange(ref _pointerRoutedAwayTable, [], null);

        // Re-reads the field instead of trusting the local result, so the caller gets the winning
        // table whether or not its own store succeeded.
        return Volatile.Read(ref _pointerRoutedAwayTable);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> CreateRoutedReleasedTable()
    {
        _ = Interlocked.CompareExchange(ref _pointerRoutedReleasedTable, [], null);

        return Volatile.Read(ref _pointerRoutedReleasedTable);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> CreateRoutedToTable()
    {
        _ = Interlocked.CompareExchange(ref _pointerRoutedToTable, [], null);

        return Volatile.Read(ref _pointerRoutedToTable);
    }

    /// <summary>
    /// Calls the constructor of the type named in UnsafeAccessorType, which is looked up at run
    /// time in the named assembly. The constructor takes the native reference and the slot index,
    /// and the new object is returned typed as object.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
    internal static extern object ReadRoutedAwaySource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
    internal static extern object ReadRoutedReleasedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
    internal static extern object ReadRoutedToSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
}
