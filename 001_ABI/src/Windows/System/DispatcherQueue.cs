/*
 * Wraps a native queue that runs callbacks on one particular thread. Code can post work to it,
 * create timers bound to it, check whether the calling thread is the queue's own, and listen for
 * shutdown starting and completing. Most calls go through the object's default native reference.
 * The thread-access check needs a second interface reference, which is fetched the first time it
 * is read. Each shutdown event gets an event source only when something first subscribes or
 * unsubscribes, so an instance that never touches those events never builds one.
 */
using ABI.Windows.System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.System;
namespace Windows.System
{
    /// <summary>
    /// DispatcherQueue
    /// 
    /// Runtime class
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.DispatcherQueue")]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.System.DispatcherQueueMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IDispatcherQueue))]
    public sealed partial class DispatcherQueue : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the property below first needs it; HasThreadAccess is the only member
        /// that reads that property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dispatcherQueue2Reference;
        /// <summary>
        /// Set once by InitShutdownCompletedEventSource and reused for every add and remove
        /// afterwards, so all ShutdownCompleted handlers go through one source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueue, global::System.Object> _shutdownCompletedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs> _shutdownStartingEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dispatcherQueueStaticsReference;
        /// <summary>
        /// Builds the ShutdownCompleted event source from the native reference and an event index;
        /// it returns object, and the caller casts it to the concrete source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-DispatcherQueue|object>, WinRT.Interop")]
        internal static extern object GetShutdownCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same construction as above, but for the ShutdownStarting source, whose event arguments
        /// carry the deferral call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-DispatcherQueue|<#Windows>Windows-System-DispatcherQueueShutdownStartingEventArgs>, WinRT.Interop")]
        internal static extern object GetShutdownStartingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IDispatcherQueue
        {
            get => this.NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IDispatcherQueue2
        {
            // The ?? keeps the common path to a single field read; only a null field falls through
            // to the initializer.
            get => _dispatcherQueue2Reference ?? InitDispatcherQueue2Reference();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueue, global::System.Object> _eventSource_ShutdownCompleted
        {
            get => _shutdownCompletedEventSource ?? InitShutdownCompletedEventSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs> _eventSource_ShutdownStarting
        {
            get => _shutdownStartingEventSource ?? InitShutdownStartingEventSource();
        }
        /// <summary>
        /// Internal, so outside code cannot create a queue itself; it gets instances from
        /// GetForCurrentThread or from a controller.
        /// </summary>
        internal DispatcherQueue(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the DispatcherQueue for the current thread.
        /// </summary>
        public static global::Windows.System.DispatcherQueue GetForCurrentThread()
        {
            // Static, so it needs no instance; the result depends on which thread calls it, so the
            // same code run on two threads can get two different queues.
            return ABI.Windows.System.IDispatcherQueueStaticsMethods.GetForCurrentThread(_objRef_Windows_System_IDispatcherQueueStatics);
        }
        /// <summary>
        /// Both overrides return constants, so every instance of this sealed class answers the same
        /// way.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.DispatcherQueueTimer CreateTimer()
        {
            return ABI.Windows.System.IDispatcherQueueMethods.CreateTimer(_objRef_Windows_System_IDispatcherQueue);
        }
        /// <summary>
        /// Returns the native result unchanged; this method adds no retry and throws nothing of its
        /// own, so the bool is the caller's only signal.
        /// </summary>
        public bool TryEnqueue(global::Windows.System.DispatcherQueueHandler callback)
        {
            return ABI.Windows.System.IDispatcherQueueMethods.TryEnqueue(_objRef_Windows_System_IDispatcherQueue, callback);
        }
        /// <summary>
        /// Same as the overload above, but with an explicit priority; the one-argument form leaves
        /// priority to the native side.
        /// </summary>
        public bool TryEnqueue(global::Windows.System.DispatcherQueuePriority priority, global::Windows.System.DispatcherQueueHandler callback)
        {
            return ABI.Windows.System.IDispatcherQueueMethods.TryEnqueue(_objRef_Windows_System_IDispatcherQueue, priority, callback);
        }
        public event global::System.EventHandler<global::Windows.System.DispatcherQueue, global::System.Object> ShutdownCompleted
        {
            // Both add and remove go through the lazily built source, so even an unsubscribe on a
            // fresh instance creates it.
            add => _eventSource_ShutdownCompleted.Subscribe(value);
            remove => _eventSource_ShutdownCompleted.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs> ShutdownStarting
        {
            add => _eventSource_ShutdownStarting.Subscribe(value);
            remove => _eventSource_ShutdownStarting.Unsubscribe(value);
        }
        public bool HasThreadAccess
        {
            // This is the only member that uses the second interface, so reading it is what
            // triggers creation of that reference.
            get => ABI.Windows.System.IDispatcherQueue2Methods.HasThreadAccess(_objRef_Windows_System_IDispatcherQueue2);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueue, global::System.Object> InitShutdownCompletedEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both may build a source, but only the first one stored is kept. Both
            // then return the field, so every handler shares one source.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _shutdownCompletedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueue, global::System.Object>>(GetShutdownCompletedEventSource(_objRef_Windows_System_IDispatcherQueue, 11)),
                null);
            return _shutdownCompletedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs> InitShutdownStartingEventSource()
        {
            // Same pattern as above with a different index, which keeps the two events in separate
            // sources.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _shutdownStartingEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>>(GetShutdownStartingEventSource(_objRef_Windows_System_IDispatcherQueue, 9)),
                null);
            return _shutdownStartingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitDispatcherQueue2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _dispatcherQueue2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IDispatcherQueue2), null);
            return _dispatcherQueue2Reference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IDispatcherQueueStatics => _dispatcherQueueStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.DispatcherQueue", in global::ABI.InterfaceIIDs.IID_Windows_System_IDispatcherQueueStatics);
    }
}
