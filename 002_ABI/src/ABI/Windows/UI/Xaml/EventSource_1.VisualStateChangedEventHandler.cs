/*
 * Adapts the generic event source to the VisualStateChangedEventHandler delegate. Handlers being
 * subscribed are converted to native form through VisualStateChangedEventHandlerMarshaller. Each
 * EventState supplies one managed delegate that forwards raised events to the target delegate the
 * base state holds at that moment. The native object reference and event index pass from the
 * constructor into the base class and then into every new EventState.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Provides an event source for the event invocation with the <see cref="global::Windows.UI.Xaml.VisualStateChangedEventHandler"/> delegate type.
/// </summary>
public sealed class VisualStateChangedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.VisualStateChangedEventHandler>
{
    /// <summary>
    /// Both arguments go unchanged to the base class, which keeps the index and exposes it again as
    /// base.Index when state is created.
    /// </summary>
    public VisualStateChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.VisualStateChangedEventHandler value)
    {
        return ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe EventSourceState<global::Windows.UI.Xaml.VisualStateChangedEventHandler> CreateEventSourceState()
    {
        // Pairs the native this pointer held by the base object reference with the same index that
        // was passed to the constructor.
        return new EventState(base.GetNativeObjectReferenceThisPtrUnsafe(), base.Index);
    }

    private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.VisualStateChangedEventHandler>
    {
        public unsafe EventState(void* thisPtr, int index)
            : base(thisPtr, index)
        {
        }

        protected override global::Windows.UI.Xaml.VisualStateChangedEventHandler GetEventInvoke()
        {
            return new global::Windows.UI.Xaml.VisualStateChangedEventHandler((global::System.Object sender, global::Windows.UI.Xaml.VisualStateChangedEventArgs e) =>
            {
                // TargetDelegate is read on every call, not captured when the lambda is built, so
                // later changes to it take effect; when it is null the raised event is simply
                // dropped.
                base.TargetDelegate?.Invoke(sender, e);
            });
        }
    }
}
