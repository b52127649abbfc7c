/*
 * Wraps a native controller that owns a dispatcher queue. The controller comes either from the
 * static factory or from an existing native reference. Through it, callers reach the owned queue
 * and ask it to shut down, getting back an async action to await. All instance calls go through
 * the default native reference, and no managed state is kept.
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
    /// DispatcherQueueController
    /// 
    /// Runtime class
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.DispatcherQueueController")]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.System.DispatcherQueueControllerMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IDispatcherQueueController))]
    public sealed partial class DispatcherQueueController : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dispatcherQueueControllerStaticsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IDispatcherQueueController
        {
            get => this.NativeObjectReference;
        }
        internal DispatcherQueueController(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Creates a dispatcher queue controller with a dispatcher queue running on a new dedicated thread.
        /// </summary>
        public static global::Windows.System.DispatcherQueueController CreateOnDedicatedThread()
        {
            // Static factory call; the returned controller is the handle later used for
            // DispatcherQueue and ShutdownQueueAsync, so it has to be kept.
            return ABI.Windows.System.IDispatcherQueueControllerStaticsMethods.CreateOnDedicatedThread(_objRef_Windows_System_IDispatcherQueueControllerStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Creates an async operation that shuts down the queue.
        /// </summary>
        /// <returns>The async action that can be used to synchronize in shutdown asynchronously.</returns>
        public global::Windows.Foundation.IAsyncAction ShutdownQueueAsync()
        {
            // Hands back an async action rather than a finished result; code that needs shutdown
            // complete must await or observe it.
            return ABI.Windows.System.IDispatcherQueueControllerMethods.ShutdownQueueAsync(_objRef_Windows_System_IDispatcherQueueController);
        }
        /// <summary>
        /// Gets the dispatcher queue for the controller.
        /// </summary>
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            // Nothing is cached here; every read makes a fresh native call through the default
            // reference.
            get => ABI.Windows.System.IDispatcherQueueControllerMethods.DispatcherQueue(_objRef_Windows_System_IDispatcherQueueController);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IDispatcherQueueControllerStatics => _dispatcherQueueControllerStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.DispatcherQueueController", in global::ABI.InterfaceIIDs.IID_Windows_System_IDispatcherQueueControllerStatics);
    }
}
