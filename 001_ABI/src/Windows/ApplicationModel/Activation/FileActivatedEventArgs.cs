/*
 * Wraps a native Windows Runtime file-activation object and exposes its properties by passing each
 * read to a static ABI helper, together with the reference for the interface that declares that
 * property. The default interface, IFileActivatedEventArgs, is served by NativeObjectReference
 * directly. Each of the six other interfaces gets its own reference field, which starts null and
 * is filled on first use by a matching Make...Reference method. Those methods publish the
 * reference with Interlocked.CompareExchange, so concurrent first reads end up with one stored
 * instance and later reads skip the lookup. Property values are not cached here: every read calls
 * the helper again.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.FileActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgsMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs))]
    public sealed partial class FileActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName>, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // One field per non-default interface the class implements. Each stays null until its
        // property or GetInterface is first used, is then set once, and is never cleared by this
        // class.
        private WindowsRuntimeObjectReference? _activatedEventArgsReference;
        private WindowsRuntimeObjectReference? _neighboringFilesReference;
        // Only CallerPackageFamilyName reads through this reference, so it is created only if that
        // property or its GetInterface is used.
        private WindowsRuntimeObjectReference? _callerPackageFamilyNameReference;
        private WindowsRuntimeObjectReference? _applicationViewReference;
        private WindowsRuntimeObjectReference? _viewSwitcherProviderReference;
        private WindowsRuntimeObjectReference? _activatedEventArgsWithUserReference;

        // Internal, so only code in this assembly can wrap a native reference. The base
        // constructor keeps it as NativeObjectReference, which is the source for every interface
        // reference below.
        internal FileActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // Reported as true for every instance of this sealed class. What the flag enables is
        // decided by the base type.
        protected override bool HasUnwrappableNativeObjectReference => true;

        // Returns false whatever IID is passed, so none of the implemented interfaces is treated
        // as overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        // The class attribute marks this as the default interface, so it is served straight from
        // NativeObjectReference, with no As call and no cached field.
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgs => NativeObjectReference;
        // The explicit GetInterface implementations hand the reference out through AsValue. For
        // non-default interfaces they go through the same lazy property, so calling them can
        // trigger the first lookup.
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgs.AsValue(); }

        // Fast path: a non-null cached field is returned as is, and only a null field falls
        // through to the creation method. Kind, PreviousExecutionState and SplashScreen all share
        // this one reference.
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? MakeActivatedEventArgsReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue(); }


        // Same lazy pattern, backing only NeighboringFilesQuery.
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles => _neighboringFilesReference ?? MakeNeighboringFilesReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles.AsValue(); }

        // Each read calls the ABI helper anew; the query result object is not stored on this
        // instance.
        public global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.NeighboringFilesQuery(_objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles);


        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName => _callerPackageFamilyNameReference ?? MakeCallerPackageFamilyNameReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName.AsValue(); }

        public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyNameMethods.CallerPackageFamilyName(_objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName);


        // Lazily created reference that backs only CurrentlyShownApplicationViewId.
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _applicationViewReference ?? MakeApplicationViewReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue(); }

        // Read through the application-view reference rather than the default one, so the first
        // read performs that interface's lookup.
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);


        // Files and Verb come from the default interface, so reading them never triggers any of
        // the lazy lookups.
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> Files => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.Files(_objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgs);

        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgs);

        // The first of Kind, PreviousExecutionState and SplashScreen to be read creates the
        // IActivatedEventArgs reference, and the other two reuse it.
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);


        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider => _viewSwitcherProviderReference ?? MakeViewSwitcherProviderReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider.AsValue(); }

        // Every read asks the helper again for the view switcher; nothing is held here between
        // reads.
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.ViewSwitcher(_objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider);


        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? MakeActivatedEventArgsWithUserReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue(); }

        // Uses the IActivatedEventArgsWithUser reference, which is separate from the
        // IActivatedEventArgs one even though both concern activation.
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        // Creates and publishes the IActivatedEventArgs reference. CompareExchange stores the new
        // reference only if the field is still null. Example: threads A and B both find the field
        // null and both call As; A's exchange stores its reference, B's exchange finds a non-null
        // field and stores nothing. NoInlining keeps this slow path out of the getters that call
        // it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Reads the field rather than the freshly made reference, so a caller that lost the
            // race returns the stored winner, and every caller sees one instance.
            return _activatedEventArgsReference;
        }

        // Same publish-once pattern for the neighboring-files interface IID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeNeighboringFilesReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _neighboringFilesReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles), null);
            return _neighboringFilesReference;
        }

        // Same publish-once pattern for the caller-package-family-name interface IID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCallerPackageFamilyNameReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _callerPackageFamilyNameReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName), null);
            return _callerPackageFamilyNameReference;
        }

        // Same publish-once pattern for the application-view interface IID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeApplicationViewReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationViewReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _applicationViewReference;
        }

        // Same publish-once pattern for the view-switcher-provider interface IID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeViewSwitcherProviderReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _viewSwitcherProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IViewSwitcherProvider), null);
            return _viewSwitcherProviderReference;
        }

        // Same publish-once pattern for the activated-with-user interface IID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsWithUserReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserReference;
        }
    }
}
