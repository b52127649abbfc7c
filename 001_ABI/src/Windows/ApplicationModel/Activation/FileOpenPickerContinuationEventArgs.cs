/*
 * Wraps a native file-open-picker continuation object. Its properties are served by forwarding
 * each read to a static ABI helper with the reference for the declaring interface.
 * IFileOpenPickerContinuationEventArgs is the default interface and reads straight from
 * NativeObjectReference. IContinuationActivatedEventArgs, IActivatedEventArgs and
 * IActivatedEventArgsWithUser each get a nullable cached reference, which is created on first use
 * and published once with Interlocked.CompareExchange. The values returned by the properties are
 * never cached, so each read goes back through the helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgsMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs))]
    public sealed partial class FileOpenPickerContinuationEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // Lazily filled reference slots, one for each non-default interface. Null means not yet
        // looked up; once set, a slot is not changed by this class.
        private WindowsRuntimeObjectReference? _continuationActivatedEventArgsReference;
        private WindowsRuntimeObjectReference? _activatedEventArgsReference;
        private WindowsRuntimeObjectReference? _activatedEventArgsWithUserReference;

        // Internal constructor: the wrapped reference is kept by the base class as
        // NativeObjectReference and is the starting point for every As lookup below.
        internal FileOpenPickerContinuationEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // Fixed at true for this sealed type; the meaning of the flag lives in the base class.
        protected override bool HasUnwrappableNativeObjectReference => true;

        // Every IID yields false, so none of the implemented interfaces counts as overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        // The default interface is NativeObjectReference itself, so Files needs no lookup and no
        // cached field.
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs => NativeObjectReference;
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs.AsValue(); }

        // Cached-or-create accessor; only a null field reaches the creation method.
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => _continuationActivatedEventArgsReference ?? MakeContinuationActivatedEventArgsReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs.AsValue(); }


        // ContinuationData is the only member using the continuation interface. Every read asks
        // the helper again for the value set.
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.ContinuationData(_objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);


        // The IActivatedEventArgs reference, shared by Kind, PreviousExecutionState and
        // SplashScreen.
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? MakeActivatedEventArgsReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue(); }


        // Comes from the default interface reference. The file list is requested from the helper
        // on each read rather than stored here.
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> Files => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.Files(_objRef_Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs);

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);


        // Lazily created reference that backs only User.
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? MakeActivatedEventArgsWithUserReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue(); }

        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        // Builds the continuation-interface reference with As and stores it only if the field is
        // still null. Example: if two threads both see null, the first CompareExchange stores its
        // reference and the second leaves the field unchanged. NoInlining keeps this slow path out
        // of the accessor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeContinuationActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _continuationActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs), null);
            // The field is read back, rather than the local value returned, so every caller gets
            // the one published instance, including a thread that lost the race.
            return _continuationActivatedEventArgsReference;
        }

        // Same publish-once pattern, using the IActivatedEventArgs IID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsReference;
        }

        // Same publish-once pattern, using the IActivatedEventArgsWithUser IID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsWithUserReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserReference;
        }
    }
}
