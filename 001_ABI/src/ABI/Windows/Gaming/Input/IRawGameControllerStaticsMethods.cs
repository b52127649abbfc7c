/*
 * Caches an event source for each object that asks for RawGameControllerAdded or
 * RawGameControllerRemoved, with one ConditionalWeakTable per event. Each table is created on
 * first use and published with a compare-exchange; lookups then either return the stored source or
 * build one through a constructor the runtime binds to a type in WinRT.Interop, given the object
 * reference and an index. An entry can go once its object is collected, while the table keeps the
 * source alive for as long as the object lives.
 */
using ExtraEventSource = global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.RawGameController>;
namespace ABI.Windows.Gaming.Input;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
static unsafe class IRawGameControllerStaticsMethods
{
    /// <summary>
    /// Both start null and are assigned only by the Create methods below, at most once each.
    /// </summary>
    private static ConditionalWeakTable<object, ExtraEventSource> rawGameControllerAddedTable;
    private static ConditionalWeakTable<object, ExtraEventSource> rawGameControllerRemovedTable;
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.RawGameController> ConvertToRawGameControllerList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Gaming-Input-RawGameController>Marshaller, WinRT.Interop")] object _, void* value);
    /// <summary>
    /// Constructor accessors: the runtime creates an instance of the type named in the return
    /// attribute from the reference and index arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-RawGameController>, WinRT.Interop")]
    internal static extern object GetRawGameControllerAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-RawGameController>, WinRT.Interop")]
    internal static extern object GetRawGameControllerRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// The volatile read pairs with the interlocked store in the creator, so a thread that sees the
    /// table also sees it fully built.
    /// </summary>
    private static ConditionalWeakTable<object, ExtraEventSource> _RawGameControllerAdded
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref rawGameControllerAddedTable) ?? CreateRawGameControllerAddedTable();
    }
    /// <summary>
    /// Kept out of line so the getter stays small; it runs only until the first table is stored.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, ExtraEventSource> CreateRawGameControllerAddedTable()
    {
        // Only a null field is replaced; if another thread already stored a table, that one is
        // kept and the one built here is discarded.
        global::System.Threading.Interlocked.CompareExchange(ref rawGameControllerAddedTable, new(), null);
        return Volatile.Read(ref rawGameControllerAddedTable);
    }
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.RawGameController> RawGameControllerAdded(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        // thisReference travels as the factory argument and Added uses index 6; the result is
        // treated as the source type without a check.
        return _RawGameControllerAdded.GetOrAdd(thisObject, static (_, b) => Unsafe.As<ExtraEventSource>(GetRawGameControllerAddedEventSource(b, 6)), thisReference);
    }
    private static ConditionalWeakTable<object, ExtraEventSource> _RawGameControllerRemoved
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref rawGameControllerRemovedTable) ?? CreateRawGameControllerRemovedTable();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, ExtraEventSource> CreateRawGameControllerRemovedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref rawGameControllerRemovedTable, new(), null);
        return Volatile.Read(ref rawGameControllerRemovedTable);
    }
    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.RawGameController> RawGameControllerRemoved(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        // Uses the removed-event table and index 8, so an object subscribed to both events gets
        // two separate sources.
        return _RawGameControllerRemoved.GetOrAdd(thisObject, static (_, b) => Unsafe.As<ExtraEventSource>(GetRawGameControllerRemovedEventSource(b, 8)), thisReference);
    }
}
