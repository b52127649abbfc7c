/*
 * Wraps the arguments an app receives when it is activated for a print job, joining the
 * job-specific Session with the standard activation data. One native object is seen through three
 * interfaces. The default print-workflow interface comes straight from NativeObjectReference. The
 * IActivatedEventArgs and IActivatedEventArgsWithUser references are held in nullable fields, and
 * while a field is null its property calls a Make...NoRef method instead. Each property uses the
 * reference for the interface that declares it and forwards to that interface's static ABI
 * methods. The explicit GetInterface implementations give the same references to interop callers.
 */
#pragma warning disable

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntimeObjectReference = WindowsRuntime.InteropServices.WindowsRuntimeObjectReference;
using WindowsRuntimeObjectReferenceValue = WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using ABI.System;

using global::Windows.ApplicationModel.Activation;
namespace Windows.Graphics.Printing.Workflow
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowJobActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobActivatedEventArgs))]
    public sealed partial class PrintWorkflowJobActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// This default-interface reference is used only by Session.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Starts null, since the constructor never sets it. While it is null, each read of the
        /// property below calls Make__Windows_ApplicationModel_Activation_IActivatedEventArgsNoRef.
        /// </summary>
        private WindowsRuntimeObjectReference __Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make__Windows_ApplicationModel_Activation_IActivatedEventArgsNoRef();
        /// <summary>
        /// Follows the same null-then-fallback pattern for the user-aware activation interface. It
        /// serves only User and its GetInterface implementation.
        /// </summary>
        private WindowsRuntimeObjectReference __Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUserNoRef();

        /// <summary>
        /// Only the default reference is passed in; the two activation-interface references are
        /// obtained later, when first needed.
        /// </summary>
        internal PrintWorkflowJobActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports true unconditionally to the base class, as the other event-argument wrappers do.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gives interop code the IActivatedEventArgs reference as a value. Reading it goes through
        /// the fallback property, so the reference is resolved even if the field is still null.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Works the same way as the method above, but for IActivatedEventArgsWithUser.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all read through the IActivatedEventArgs
        /// reference, not the default one.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// This is the only member that uses the print-workflow interface; it returns the job UI
        /// session for this activation.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession Session => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobActivatedEventArgsMethods.Session(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Reads through the IActivatedEventArgsWithUser reference, so it can reach
        /// Make__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUserNoRef when that
        /// field is null.
        /// </summary>
        public global::Windows.System.User User => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__Windows_ApplicationModel_Activation_IActivatedEventArgsNoRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return __Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUserNoRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return __Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
    }
}
