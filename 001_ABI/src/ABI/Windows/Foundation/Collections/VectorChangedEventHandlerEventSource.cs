namespace ABI.Windows.Foundation.Collections
{
    /// <summary>
    /// The event source of a <see cref="global::Windows.Foundation.Collections.VectorChangedEventHandler{T}"/> event (IObservableVector's VectorChanged).
    /// Marshalling the delegate instantiation is left to the derived type (in the assembly of generic instantiations).
    /// </summary>
    public abstract unsafe class VectorChangedEventHandlerEventSource<T> : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>
    {
        protected VectorChangedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>> CreateEventSourceState()
            => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        private sealed class EventState(void* thisPtr, int index) : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>(thisPtr, index)
        {
            protected override global::Windows.Foundation.Collections.VectorChangedEventHandler<T> GetEventInvoke()
                => (sender, @event) => TargetDelegate?.Invoke(sender, @event);
        }
    }
}
