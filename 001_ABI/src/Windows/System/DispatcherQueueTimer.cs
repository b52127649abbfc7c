/*
 * Wraps a native timer tied to a dispatcher queue; callers get one from the queue's CreateTimer
 * rather than constructing it. Callers set Interval and IsRepeating, subscribe to Tick, then call
 * Start; Stop halts it and IsRunning reports its state. Every property and method forwards to the
 * default native reference, so settings live on the native timer, not in managed fields. The only
 * managed state is the Tick event source, built once on first subscribe or unsubscribe.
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
    /// DispatcherQueueTimer
    /// 
    /// Runtime class
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.DispatcherQueueTimer")]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.System.DispatcherQueueTimerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IDispatcherQueueTimer))]
    public sealed class DispatcherQueueTimer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until Tick is first touched; it is written only through InitTickEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueueTimer, global::System.Object> _tickEventSource;
        /// <summary>
        /// Builds the Tick event source from the native reference and an event index; it returns
        /// object, which the caller casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-DispatcherQueueTimer|object>, WinRT.Interop")]
        internal static extern object GetTickEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IDispatcherQueueTimer
        {
            get => this.NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueueTimer, global::System.Object> _eventSource_Tick
        {
            // The fast path is one field read; only a null field calls the non-inlined
            // initializer, which keeps this getter small.
            get => _tickEventSource ?? InitTickEventSource();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueueTimer, global::System.Object> InitTickEventSource()
        {
            // If threads race, CompareExchange keeps only the first source stored. Every caller
            // returns the field, so all Tick handlers end up in the same source.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _tickEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.DispatcherQueueTimer, global::System.Object>>(GetTickEventSource(_objRef_Windows_System_IDispatcherQueueTimer, 13)),
                null);
            return _tickEventSource;
        }
        /// <summary>
        /// Internal, so outside code cannot make a timer from scratch; it only gets wrappers around
        /// existing native timers.
        /// </summary>
        internal DispatcherQueueTimer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Starts or restarts the timer.
        /// </summary>
        public void Start()
        {
            // Start and Stop act only on the native timer; Tick handlers live in the managed event
            // source, which neither call touches.
            ABI.Windows.System.IDispatcherQueueTimerMethods.Start(_objRef_Windows_System_IDispatcherQueueTimer);
        }
        public void Stop()
        {
            ABI.Windows.System.IDispatcherQueueTimerMethods.Stop(_objRef_Windows_System_IDispatcherQueueTimer);
        }
        /// <summary>
        /// This event is raised at each interval depending on the IsRepeating value.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.DispatcherQueueTimer, global::System.Object> Tick
        {
            // The first subscription creates the event source; later adds and removes reuse it.
            add => _eventSource_Tick.Subscribe(value);
            remove => _eventSource_Tick.Unsubscribe(value);
        }
        /// <summary>
        /// Gets or sets the time interval between ticks.
        /// </summary>
        public global::System.TimeSpan Interval
        {
            // Both accessors call the native timer every time; no managed copy exists, so a read
            // reflects the current native value.
            get => ABI.Windows.System.IDispatcherQueueTimerMethods.Interval(_objRef_Windows_System_IDispatcherQueueTimer);
            set => ABI.Windows.System.IDispatcherQueueTimerMethods.Interval(_objRef_Windows_System_IDispatcherQueueTimer, value);
        }
        /// <summary>
        /// Gets or sets a value that determines whether the timer should raise its event
        /// once or repeatedly at the specified interval.
        /// </summary>
        public bool IsRepeating
        {
            get => ABI.Windows.System.IDispatcherQueueTimerMethods.IsRepeating(_objRef_Windows_System_IDispatcherQueueTimer);
            set => ABI.Windows.System.IDispatcherQueueTimerMethods.IsRepeating(_objRef_Windows_System_IDispatcherQueueTimer, value);
        }
        /// <summary>
        /// Gets whether a timer has been started and hasn't been stopped.
        /// </summary>
        public bool IsRunning
        {
            // There is no setter; this state changes through Start and Stop.
            get => ABI.Windows.System.IDispatcherQueueTimerMethods.IsRunning(_objRef_Windows_System_IDispatcherQueueTimer);
        }
    }
}
