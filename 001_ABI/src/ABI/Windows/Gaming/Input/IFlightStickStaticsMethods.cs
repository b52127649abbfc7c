/*
 * Gives out the flight stick added and removed event sources for a native statics object. Each
 * event keeps one source per owner object, in a weak table created on first use and published with
 * a compare-exchange. Sources are built through an UnsafeAccessor constructor call on a type named
 * in WinRT.Interop.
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
/// Class for methods in the IFlightStickStaticsMethods static class.
/// </summary>
internal static class IFlightStickStaticsMethods
{
    /// <summary>
    /// Starts as null. It is filled once by CreateFlightStickAddedTable and then only read, through
    /// _FlightStickAdded.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>> _flightStickAddedTable;

    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>> _flightStickRemovedTable;

    /// <summary>
    /// Declared for the flight stick list marshaller. The object argument only identifies the type
    /// and is expected to be null.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.FlightStick> GetFlightStickList(
        [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Gaming-Input-FlightStick>Marshaller, WinRT.Interop")] object _,
        void* value);

    /// <summary>
    /// Creates an EventHandlerEventSource for FlightStick from the object reference and the index
    /// it is given.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-FlightStick>, WinRT.Interop")]
    internal static extern object GetFlightStickAddedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Gaming-Input-FlightStick>, WinRT.Interop")]
    internal static extern object GetFlightStickRemovedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// The fast path is a single volatile read. The non-inlined creation helper runs only while the
    /// field is null.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>> _FlightStickAdded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(in _flightStickAddedTable) ?? CreateFlightStickAddedTable();
    }

    /// <inheritdoc cref="global::Windows.Gaming.Input.IFlightStickStatics.FlightStickAdded"/>
    public static EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick> FlightStickAdded(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // GetOrAdd returns the source already stored for thisObject, or builds one with index 6. A
        // second call with the same owner therefore gets the same instance, and handler
        // registrations stay paired.
        return _FlightStickAdded.GetOrAdd(
            thisObject,
            static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>>(GetFlightStickAddedSource(thisReference, 6)),
            thisReference);
    }

    /// <summary>
    /// Mirrors _FlightStickAdded, but uses a separate table, so added and removed sources never
    /// share cache entries.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>> _FlightStickRemoved
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(in _flightStickRemovedTable) ?? CreateFlightStickRemovedTable();
    }

    /// <inheritdoc cref="global::Windows.Gaming.Input.IFlightStickStatics.FlightStickRemoved"/>
    public static EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick> FlightStickRemoved(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Builds the removed source with index 8 and caches it per owner, in the same way as
        // FlightStickAdded.
        return _FlightStickRemoved.GetOrAdd(
            thisObject,
            static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>>(GetFlightStickRemovedSource(thisReference, 8)),
            thisReference);
    }
    /// <summary>
    /// If two threads race, only the first table is stored. The loser's empty table is dropped, and
    /// the loser returns the stored one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>> CreateFlightStickAddedTable() =>
        Interlocked.CompareExchange(ref _flightStickAddedTable, [], null) ?? _flightStickAddedTable;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>> CreateFlightStickRemovedTable() =>
        Interlocked.CompareExchange(ref _flightStickRemovedTable, [], null) ?? _flightStickRemovedTable;
}
