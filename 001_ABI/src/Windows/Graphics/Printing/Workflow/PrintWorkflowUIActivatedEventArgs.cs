/*
 * Wraps native print workflow UI activation arguments and exposes them through three native
 * interfaces. The default interface supplies the foreground session, and two activation interfaces
 * supply kind, previous execution state, splash screen and user. The default interface uses the
 * base native reference directly. Each of the other two is queried by IID on first use and cached
 * in its own field through a compare-exchange, so all concurrent first callers end up with one
 * stored reference. The explicit GetInterface implementations hand those same cached references to
 * the interop layer when this object is passed as either activation interface.
 */
#pragma warning disable 
using ABI.Windows.ApplicationModel.Activation;
using ABI.Windows.Graphics.Printing.Workflow;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.System;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.UIActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrintWorkflowUIActivatedEventArgs))]
    public sealed partial class PrintWorkflowUIActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// This is the default interface, so the base reference is used as is; only the two
        /// activation interfaces below need lazy queries.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUIActivatedEventArgs
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Cache for the reference queried by IID. It is null until the first member that needs it
        /// runs, then set once by the compare-exchange in the helper below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _windowsRuntime_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// The fast path reads the cache. On null it falls through to the non-inlined helper, which
        /// queries the reference and stores it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get
            {
                return _windowsRuntime_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? _GetRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
            }
        }
        /// <summary>
        /// Same lazy cache as above, for the interface that supplies Kind, PreviousExecutionState
        /// and SplashScreen.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _windowsRuntime_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get
            {
                return _windowsRuntime_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? _GetRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
            }
        }
        internal PrintWorkflowUIActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Hands the interop layer the cached reference when this object is passed as
        /// IActivatedEventArgsWithUser, creating that reference on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// Does the same for IActivatedEventArgs. Kind, PreviousExecutionState and SplashScreen use
        /// this reference too, so all of them share one queried reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Read through the lazily queried activation interface, not the default one. Whichever of
        /// this, PreviousExecutionState or SplashScreen is read first performs the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// The only member that uses the default interface, so reading it never triggers a query.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession PrintWorkflowSession
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgsMethods.PrintWorkflowSession(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUIActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Uses the separate with-user interface, whose first read queries and caches that
        /// reference independently of Kind.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }

        /// <summary>
        /// NoInlining keeps the query-and-store path out of the getter, so the common cached case
        /// stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _GetRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // If two threads race, each calls As and gets a reference, but CompareExchange stores
            // only the first. The other result is dropped, so every caller ends up using the one
            // stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _windowsRuntime_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Returns the field rather than the As result, so a thread that lost the race still
            // gets the stored reference.
            return _windowsRuntime_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _GetRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Handles a race the same way as the with-user query: only the first stored reference
            // is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _windowsRuntime_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _windowsRuntime_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
    }
}
