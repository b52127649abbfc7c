#pragma warning disable 649

using System;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Controls;

/// <summary>
/// The implementation of the <see cref="ContextMenuOpeningEventHandler"/> event source.
/// </summary>
public sealed unsafe class ContextMenuOpeningEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ContextMenuOpeningEventHandlerEventSource"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The object reference to listen for events on.</param>
    /// <param name="index">The vtable index for the add method.</param>
    public ContextMenuOpeningEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler value)
    {
        return ContextMenuOpeningEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override EventSourceState<global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler> CreateEventSourceState()
    {
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    /// <inheritdoc/>
    private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EventState"/> class.
        /// </summary>
        /// <param name="thisPtr">The object pointer (<see cref="WindowsRuntimeObjectReferenceValue.GetThisPtrUnsafe"/>).</param>
        /// <param name="index">The vtable index for the add method.</param>
        public EventState(
            void* thisPtr,
            int index)
            : base(thisPtr, index)
        {
        }

        /// <inheritdoc/>
        protected override global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler GetEventInvoke()
        {
            return new global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler((sender, e) =>
            {
                TargetDelegate?.Invoke(sender, e);
                return;
            });
        }
    }
}
