/*
 * Passed to handlers of the queue's ShutdownStarting event. It offers one call that obtains a
 * deferral, so a handler can keep the queue alive until its own work ends and it completes that
 * deferral. The class is sealed, is built only from a native reference, and keeps no managed
 * state.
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
    /// DispatcherQueueShutdownStartingEventArgs
    /// 
    /// Runtime class
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.DispatcherQueueShutdownStartingEventArgs")]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.System.DispatcherQueueShutdownStartingEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IDispatcherQueueShutdownStartingEventArgs))]
    public sealed class DispatcherQueueShutdownStartingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IDispatcherQueueShutdownStartingEventArgs
        {
            get => this.NativeObjectReference;
        }
        internal DispatcherQueueShutdownStartingEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets a deferral object that you can use to keep the queue alive until
        /// the deferral is completed.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call obtains a deferral from the native side; a handler that takes one must
            // complete it, because the queue is held open until it does.
            return ABI.Windows.System.IDispatcherQueueShutdownStartingEventArgsMethods.GetDeferral(_objRef_Windows_System_IDispatcherQueueShutdownStartingEventArgs);
        }
    }
}
