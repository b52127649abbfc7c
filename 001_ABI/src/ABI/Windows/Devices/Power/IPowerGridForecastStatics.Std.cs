/*
 * Calls the power grid forecast static interface through raw vtable slots and caches event sources
 * per owner object. GetForecast invokes slot 6, throws on a failing HRESULT, converts the returned
 * pointer into a managed PowerGridForecast and then frees the native pointer. ForecastUpdated
 * keeps one event source per owner in a lazily created ConditionalWeakTable, and builds each
 * source through an accessor-bound constructor that is given index 7.
 */
namespace ABI.Windows.Devices.Power;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

internal static class IPowerGridForecastStaticsMethods
{
    /// <summary>
    /// Stays null until first use; CreateEventSourceTable installs it exactly once.
    /// </summary>
    private static ConditionalWeakTable<object, EventHandlerEventSource<object>> forecastUpdatedTable;

    /// <summary>
    /// Binds to the constructor of a type named by string in another assembly, so each call
    /// constructs that event source from the reference and index it is given.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
    internal static extern object ReadEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _ForecastUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The volatile read sees a table published by another thread, and the slow path runs
            // only while the field is still null.
            return Volatile.Read(ref forecastUpdatedTable) ?? CreateEventSourceTable();
        }
    }

    public static EventHandlerEventSource<object> ForecastUpdated(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        // Owners are held weakly, so each owner gets one source that lives no longer than the
        // owner; the static lambda takes thisReference as state instead of capturing it.
        return _ForecastUpdated.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<object>>(ReadEventSource(thisReference, 7)), thisReference);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateEventSourceTable()
    {
        // Only the first thread's empty table is stored; any later thread's table is dropped.
        _ = Interlocked.CompareExchange(ref forecastUpdatedTable, [], null);

        // Rereading the field returns the winning table, so all callers share it.
        return Volatile.Read(ref forecastUpdatedTable);
    }

    public static unsafe global::Windows.Devices.Power.PowerGridForecast GetForecast(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        // The raw pointer is used while thisValue is in scope, and the using statement disposes
        // thisValue when the method exits.
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 6 takes the this pointer and an out pointer for the result, and returns an HRESULT.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        // This check sits before the try, so a failing HRESULT throws before any conversion or
        // Free.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.Devices.Power.PowerGridForecastMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // The finally block releases the native pointer whether or not the conversion throws.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
