/*
 * Adapts DispatchedHandler to the generic event source machinery. Handlers passed for native
 * registration are marshalled through DispatchedHandlerMarshaller. The per-source state supplies a
 * parameterless delegate that forwards each native raise to whatever managed delegate is currently
 * registered.
 */
namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Event source type for <see cref="global::Windows.UI.Core.DispatchedHandler"/> objects.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the underlying event support.</param>
    /// <param name="index">The starting index for the events in <paramref name="nativeObjectReference"/>.</param>
    public sealed unsafe class DispatchedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Core.DispatchedHandler>(nativeObjectReference, index)
    {
        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.DispatchedHandler value)
        {
            return global::ABI.Windows.UI.Core.DispatchedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Core.DispatchedHandler> CreateEventSourceState()
        {
            // The state captures the raw native this pointer and the event index held by the base
            // source.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState(void* thisPtr, int index) : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Core.DispatchedHandler>(thisPtr, index)
        {
            /// <inheritdoc/>
            protected override global::Windows.UI.Core.DispatchedHandler GetEventInvoke()
            {
                return () =>
                {
                    // With no registered delegate, TargetDelegate is null and the raise does
                    // nothing instead of throwing.
                    TargetDelegate?.Invoke();
                };
            }
        }
    }
}
