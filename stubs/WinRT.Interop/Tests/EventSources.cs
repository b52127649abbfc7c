// Part of the WinRT.Interop replacement's tests: an event source base of the projection's form, which emitted types derive from.
using WindowsRuntime.InteropServices;

namespace ABI.WinRT.Interop.Tests;

/// <summary>The event source of a map's MapChanged event; marshalling the delegate is left to the derived type.</summary>
public abstract unsafe class MapChangedEventHandlerEventSource<K, V> : EventSource<global::WinRT.Interop.Tests.MapChangedEventHandler<K, V>>
{
    protected MapChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    protected override EventSourceState<global::WinRT.Interop.Tests.MapChangedEventHandler<K, V>> CreateEventSourceState()
        => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

    private sealed class EventState(void* thisPtr, int index) : EventSourceState<global::WinRT.Interop.Tests.MapChangedEventHandler<K, V>>(thisPtr, index)
    {
        protected override global::WinRT.Interop.Tests.MapChangedEventHandler<K, V> GetEventInvoke()
            => (sender, @event) => TargetDelegate(sender, @event);
    }
}
