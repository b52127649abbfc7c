/*
 * Bridges a native ApplicationInitializationCallback event to managed handlers through the
 * EventSource base type. It supplies the hooks that base declares: ConvertToUnmanaged marshals
 * handlers with ApplicationInitializationCallbackMarshaller, and CreateEventSourceState builds a
 * state bound to the native object's this pointer and this event's index.
 */
namespace ABI.Windows.UI.Xaml;

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable IDE0008
/// <summary>
/// An implementation of <see cref="ApplicationInitializationCallbackEventSource"/>.
/// </summary>
public sealed unsafe class ApplicationInitializationCallbackEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.ApplicationInitializationCallback>
{
    /// <summary>
    /// Per-event state whose invoker delegate forwards native raises to the current managed target.
    /// </summary>
    private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.ApplicationInitializationCallback>
    {
        public EventState(void* thisPtr, int index) : base(thisPtr, index)
        {
        }

        /// <summary>
        /// The invoker reads TargetDelegate on each call, so handlers added after creation are
        /// still reached. The null-conditional call does nothing while no target is set.
        /// </summary>
        protected override global::Windows.UI.Xaml.ApplicationInitializationCallback GetEventInvoke() => new global::Windows.UI.Xaml.ApplicationInitializationCallback(
            (global::Windows.UI.Xaml.ApplicationInitializationCallbackParams p) =>
            {
                TargetDelegate?.Invoke(p);
            });
    }

    public ApplicationInitializationCallbackEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
    {
    }

    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.ApplicationInitializationCallback value)
        => global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackMarshaller.ConvertToUnmanaged(value);

    /// <summary>
    /// The state is built from the raw native this pointer and the index given to the constructor.
    /// </summary>
    protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.ApplicationInitializationCallback> CreateEventSourceState()
        => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
}
