/*
 * Gives each managed object its own event source for the PropertiesChanged event. The event
 * sources are stored in a ConditionalWeakTable keyed by that object, so an entry lives only as
 * long as its key. The table is created lazily and without locks: the getter reads the field and
 * falls back to CreateEventSourceTable, which publishes a single instance even when threads race.
 * PropertiesChanged then returns the cached source, or builds one through the constructor accessor
 * GetEventSource.
 */
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.ClosedCaptioning;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.ClosedCaptioning;
internal static class IClosedCaptionPropertiesStatics2Methods
{
    private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _propertiesChangedTable;

    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
    internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// The fast path is a volatile read of the field. Only while it is still null does the getter
    /// call the non-inlined creation method.
    /// </summary>
    private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PropertiesChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref _propertiesChangedTable) ?? CreateEventSourceTable();
    }

    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> PropertiesChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // The static lambda gets thisReference as GetOrAdd's state argument, so nothing is
        // captured. Unsafe.As reinterprets the constructed object without a type check. The value
        // 6 is passed as GetEventSource's index argument.
        return _PropertiesChanged.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetEventSource(thisReference, 6)), thisReference);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateEventSourceTable()
    {
        ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> newValue = new ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>();

#pragma warning disable CS8500
        // Only the first thread to get here stores its table. A losing thread's newValue is simply
        // dropped.
        _ = global::System.Threading.Interlocked.CompareExchange(
            ref _propertiesChangedTable,
            newValue,
            null);
#pragma warning restore CS8500

        // The field is re-read instead of returning newValue, so every caller gets the one table
        // that won the race.
        return global::System.Threading.Volatile.Read(ref _propertiesChangedTable);
    }
}
