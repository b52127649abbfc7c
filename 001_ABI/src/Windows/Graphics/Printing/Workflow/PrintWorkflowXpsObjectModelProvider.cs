/*
 * Wraps a native XPS object-model provider that is reached through two native interfaces. The
 * default object-model provider interface is the base native reference. A provider-specific
 * interface is queried by IID on first use and cached with a compare-exchange. A static activation
 * factory reference is also kept, and it is fetched again whenever the cached one does not belong
 * to the current context. The explicit GetInterface implementation gives the interop layer the
 * default reference when this object is passed as IPrintWorkflowObjectModelProvider.
 */
#pragma warning disable 
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using Windows.Graphics.Printing.Workflow;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowXpsObjectModelProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowXpsObjectModelProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowObjectModelProvider))]
    public sealed partial class PrintWorkflowXpsObjectModelProvider : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelProvider>
    {
        /// <summary>
        /// Cache for the provider-specific interface reference. It is null until first needed, then
        /// set once through CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _windowsRuntime_Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider;
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and replaced when it
        /// does not belong to the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// The fast path returns the cache. On null, the non-inlined helper queries the native
        /// object and stores the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider
        {
            get
            {
                return _windowsRuntime_Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider ?? _GetRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider();
            }
        }
        /// <summary>
        /// The default interface is the wrapped object itself, so the base reference is returned
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelProvider
        {
            get
            {
                return NativeObjectReference;
            }
        }
        internal PrintWorkflowXpsObjectModelProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_PrintWorkflowXpsObjectModelProvider
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                // A cached factory is reused only when it was obtained in the current context;
                // otherwise a new one is fetched and replaces it.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The store takes no lock, so concurrent callers may each fetch a factory, and the
                // last store remains.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.Workflow.PrintWorkflowXpsObjectModelProvider");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Gives the interop layer the base reference when this object is passed as
        /// IPrintWorkflowObjectModelProvider, with no query needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelProvider>.GetInterface() => _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelProvider.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _GetRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider()
        {
            // If two threads race, each calls As, but CompareExchange keeps only the first stored
            // reference. The method then returns the field, so every caller uses that one
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _windowsRuntime_Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider), null);
            return _windowsRuntime_Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider;
        }
    }
}
