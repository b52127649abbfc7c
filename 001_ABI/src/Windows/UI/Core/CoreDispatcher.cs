/*
 * Wraps a native dispatcher and forwards each member to one of four native interfaces. The default
 * interface is held as NativeObjectReference; the other three (accelerator keys, task priority and
 * a second dispatcher interface) are queried from it by IID on first use. Each extra interface
 * reference, and the accelerator-key event source, is cached in a field behind a lazy getter. That
 * getter calls a NoInlining creation method, which publishes the value with
 * Interlocked.CompareExchange so that concurrent first calls all end up using one stored instance.
 * Instances are only built from an existing native reference; nothing here activates a new
 * dispatcher.
 */
#nullable enable
namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Core.CoreDispatcher")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreDispatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Core.ICoreDispatcher))]
    public sealed partial class CoreDispatcher : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreAcceleratorKeys, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreAcceleratorKeys>
    {        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Core_ICoreDispatcher => NativeObjectReference;
        /// <summary>
        /// Reads the cached field and falls into the creation method only while it is still null.
        /// The two getters below follow the same pattern.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Core_ICoreAcceleratorKeys => __objRef_Windows_UI_Core_ICoreAcceleratorKeys ?? MakeObjectReference_Windows_UI_Core_ICoreAcceleratorKeys();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Core_ICoreAcceleratorKeys;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority => __objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority ?? MakeObjectReference_Windows_UI_Core_ICoreDispatcherWithTaskPriority();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Core_ICoreDispatcher2 => __objRef_Windows_UI_Core_ICoreDispatcher2 ?? MakeObjectReference_Windows_UI_Core_ICoreDispatcher2();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Core_ICoreDispatcher2;
        /// <summary>
        /// Stays null until the first add or remove on AcceleratorKeyActivated.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>? __eventSource_AcceleratorKeyActivated;
        /// <summary>
        /// Has no body. The runtime binds this extern method to the constructor of the type named
        /// in UnsafeAccessorType, in the WinRT.Interop assembly, and the new object is returned
        /// typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreDispatcher|<#Windows>Windows-UI-Core-AcceleratorKeyEventArgs>, WinRT.Interop")]
        internal extern static object CreateAcceleratorKeyEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>? _eventSource_AcceleratorKeyActivated => __eventSource_AcceleratorKeyActivated ?? GetEventSource_AcceleratorKeyActivated();

        /// <summary>
        /// Wraps an existing native dispatcher. The default interface comes straight from this
        /// reference, while the other interfaces are queried later on demand.
        /// </summary>
        internal CoreDispatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards the option to the default interface.
        /// </summary>
        public void ProcessEvents(global::Windows.UI.Core.CoreProcessEventsOption options)
        {
            global::ABI.Windows.UI.Core.ICoreDispatcherMethods.ProcessEvents(_objRef_Windows_UI_Core_ICoreDispatcher!, options);
        }
        /// <summary>
        /// Forwards the priority and callback to the default interface and returns the async action
        /// produced there.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.UI.Core.CoreDispatcherPriority priority, global::Windows.UI.Core.DispatchedHandler agileCallback)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcherMethods.RunAsync(_objRef_Windows_UI_Core_ICoreDispatcher!, priority, agileCallback);
        }

        public global::Windows.Foundation.IAsyncAction RunIdleAsync(global::Windows.UI.Core.IdleDispatchedHandler agileCallback)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcherMethods.RunIdleAsync(_objRef_Windows_UI_Core_ICoreDispatcher!, agileCallback);
        }

        /// <summary>
        /// Forces the lazy accelerator-keys query if it has not run yet, then returns a value
        /// wrapper from AsValue.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreAcceleratorKeys>.GetInterface() => _objRef_Windows_UI_Core_ICoreAcceleratorKeys!.AsValue();
        /// <summary>
        /// Both accessors go through the lazily created event source, so the first add or remove
        /// creates it. Handlers are passed straight to its Subscribe and Unsubscribe.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated
        {
            add
            {
                _eventSource_AcceleratorKeyActivated!.Subscribe(value);
            }
            remove
            {
                _eventSource_AcceleratorKeyActivated!.Unsubscribe(value);
            }
        }

        /// <summary>
        /// ShouldYield, StopProcessEvents and CurrentPriority all use the task-priority interface,
        /// which is queried on the first use of any of them.
        /// </summary>
        public bool ShouldYield()
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.ShouldYield(_objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority!);
        }

        /// <summary>
        /// Overload that passes a priority along with the same call.
        /// </summary>
        public bool ShouldYield(global::Windows.UI.Core.CoreDispatcherPriority priority)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.ShouldYield(_objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority!, priority);
        }

        public void StopProcessEvents()
        {
            global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.StopProcessEvents(_objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority!);
        }
        /// <summary>
        /// TryRunAsync and TryRunIdleAsync use the second dispatcher interface and return an async
        /// operation with a bool result instead of a plain action.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRunAsync(global::Windows.UI.Core.CoreDispatcherPriority priority, global::Windows.UI.Core.DispatchedHandler agileCallback)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcher2Methods.TryRunAsync(_objRef_Windows_UI_Core_ICoreDispatcher2!, priority, agileCallback);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryRunIdleAsync(global::Windows.UI.Core.IdleDispatchedHandler agileCallback)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcher2Methods.TryRunIdleAsync(_objRef_Windows_UI_Core_ICoreDispatcher2!, agileCallback);
        }

        /// <summary>
        /// Both accessors forward to the task-priority interface, so setting the value changes
        /// state on the native dispatcher rather than a field here.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcherPriority CurrentPriority
        {
            get
            {
                return global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.CurrentPriority(_objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority!);
            }
            set
            {
                global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.CurrentPriority(_objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority!, value);
            }
        }

        /// <summary>
        /// Read from the default interface on every access; nothing is cached.
        /// </summary>
        public bool HasThreadAccess
        {
            get
            {
                return global::ABI.Windows.UI.Core.ICoreDispatcherMethods.HasThreadAccess(_objRef_Windows_UI_Core_ICoreDispatcher!);
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the event accessors that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> GetEventSource_AcceleratorKeyActivated()
        {
            // Builds a candidate source from the accelerator-keys reference and index 6, and
            // stores it only if the field is still null. When two threads race, the losing
            // candidate is dropped and both return the stored one. Unsafe.As reinterprets the
            // object without a runtime type check.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_AcceleratorKeyActivated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>(CreateAcceleratorKeyEventSource(_objRef_Windows_UI_Core_ICoreAcceleratorKeys!, 6)), null);
            return __eventSource_AcceleratorKeyActivated!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Core_ICoreAcceleratorKeys()
        {
            // As queries the native object for the interface by its IID. CompareExchange keeps
            // whichever reference was stored first, so every caller gets the same one even under a
            // race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICoreAcceleratorKeys, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreAcceleratorKeys).GUID), null);
            return __objRef_Windows_UI_Core_ICoreAcceleratorKeys;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Core_ICoreDispatcherWithTaskPriority()
        {
            // Same publish-once pattern, with the IID taken from the shared IID table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreDispatcherWithTaskPriority), null);
            return __objRef_Windows_UI_Core_ICoreDispatcherWithTaskPriority;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Core_ICoreDispatcher2()
        {
            // Same publish-once pattern for the second dispatcher interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICoreDispatcher2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreDispatcher2), null);
            return __objRef_Windows_UI_Core_ICoreDispatcher2;
        }
    }
}
