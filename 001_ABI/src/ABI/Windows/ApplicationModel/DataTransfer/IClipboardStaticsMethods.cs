using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IClipboardStaticsMethods
{
    private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _contentChangedEventSources;

    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
    internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _ContentChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _contentChangedEventSources) ?? CreateEventSourceTable();
    }

    /// <summary>
    /// Gets the <see cref="EventHandlerEventSource{T}"/> instance for the <c>ContentChanged</c> event of a given object.
    /// </summary>
    /// <param name="thisObject">The object the event belongs to.</param>
    /// <param name="thisReference">The native object reference to create the event source for.</param>
    /// <returns>The resulting <see cref="EventHandlerEventSource{T}"/> instance.</returns>
    /// <remarks>
    /// The event source is created once per object and reused afterwards.
    /// </remarks>
    public static EventHandlerEventSource<object> ContentChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        return _ContentChanged.GetOrAdd(
            thisObject,
            static (_, objectReference) => Unsafe.As<EventHandlerEventSource<object>>(GetEventSource(objectReference, 10)),
            thisReference);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateEventSourceTable()
    {
        _ = Interlocked.CompareExchange(ref _contentChangedEventSources, [], null);

        return Volatile.Read(ref _contentChangedEventSources);
    }
}
