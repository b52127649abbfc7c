/*
 * Adapts the generic EventSource to StorageProviderKnownFolderSyncRequestedHandler events on a
 * native object. The base class holds the native object reference and the event's vtable index.
 * This subclass supplies how handler delegates are marshalled. It also creates a per-source state
 * whose invoker delegate forwards each raised event to that state's current target delegate.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Storage.Provider;
using System;
using System.Runtime.CompilerServices;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.UI.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Event source type for <see cref="global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler"/>.
    /// </summary>
    public sealed class StorageProviderKnownFolderSyncRequestedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler>
    {
        /// <summary>
        /// Creates a new <see cref="StorageProviderKnownFolderSyncRequestedHandlerEventSource"/> instance with the specified configuration.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to use.</param>
        /// <param name="index">The vtable index for the current event.</param>
        public StorageProviderKnownFolderSyncRequestedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }
        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler value)
        {
            // Handler delegates are converted with the same marshaller used elsewhere for this
            // delegate type, so they are exposed through the Invoke vtable built in
            // StorageProviderKnownFolderSyncRequestedHandlerImpl.
            return global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandlerMarshaller.ConvertToUnmanaged(value);
        }
        /// <inheritdoc/>
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler> CreateEventSourceState()
        {
            // The state receives the raw native this pointer and the same vtable Index that was
            // passed to the constructor.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            /// <inheritdoc/>
            protected override global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler GetEventInvoke()
            {
                // The lambda reads TargetDelegate each time it runs, so it calls whatever target
                // is current. When TargetDelegate is null, the event is dropped without error.
                return new global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler((global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs args) => { this.TargetDelegate?.Invoke(args); });
            }
        }
    }
}
