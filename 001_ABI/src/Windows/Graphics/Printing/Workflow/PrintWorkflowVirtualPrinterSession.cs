/*
 * Wraps a native virtual printer session. Start passes on a start request, Printer and Status read
 * session properties, and the VirtualPrinterDataAvailable event delivers
 * PrintWorkflowVirtualPrinterDataAvailableEventArgs to handlers. All subscriptions go through one
 * event-source object that Make_Event1 creates lazily. Make_Event1 builds it through an extern
 * constructor accessor bound to the native reference and stores it with a compare-exchange, so
 * every add and remove uses the same source. The other members pass the base native reference,
 * which is the default interface, to static helpers.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Printers;
using Windows.Foundation;
using Windows.Graphics.Printing.Workflow;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowVirtualPrinterSession))]
    public sealed class PrintWorkflowVirtualPrinterSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached event source. It is null until a handler is first added or removed, then set once
        /// by Make_Event1.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs> _event1;
        /// <summary>
        /// UnsafeAccessor binds this extern method to the constructor of the type named in
        /// UnsafeAccessorType. A call therefore constructs that event source from the native
        /// reference and index, and returns it typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowVirtualPrinterSession|<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowVirtualPrinterDataAvailableEventArgs>, WinRT.Interop")]
        internal static extern object ReadDataAvailableEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterSession
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Add and remove both come through here, so even a remove before any add creates and
        /// caches the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs> _eventSource_VirtualPrinterDataAvailable
        {
            get
            {
                return _event1 ?? Make_Event1();
            }
        }
        internal PrintWorkflowVirtualPrinterSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passed on at every call; this wrapper keeps no record of whether the session has
        /// started.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterSessionMethods.Start(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterSession);
        }
        public event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs> VirtualPrinterDataAvailable
        {
            // Casts the cached source to its EventSource base to subscribe the handler, so all
            // handlers share the one source.
            add
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs>>)_eventSource_VirtualPrinterDataAvailable).Subscribe(value);
            }
            // Passes the handler to the same cached source that add used.
            remove
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs>>)_eventSource_VirtualPrinterDataAvailable).Unsubscribe(value);
            }
        }
        public global::Windows.Devices.Printers.IppPrintDevice Printer
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterSessionMethods.Printer(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterSession);
            }
        }
        /// <summary>
        /// Not cached: each read queries the native session, so successive reads can return
        /// different statuses.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowVirtualPrinterSessionMethods.Status(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterSession);
            }
        }

        /// <summary>
        /// NoInlining keeps the construct-and-store path out of the event-source getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs> Make_Event1()
        {
            {
                // Unsafe.As reinterprets the accessor's result as the concrete event-source type
                // without a runtime type check, so it depends on the accessor constructing exactly
                // that type. If two threads race, CompareExchange stores only the first source and
                // the other is dropped.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _event1, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs>>(ReadDataAvailableEventSource(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowVirtualPrinterSession, 8)), null);
            }
            // Returns the field, so a thread that lost the race still uses the stored source.
            return _event1;
        }
    }
}
