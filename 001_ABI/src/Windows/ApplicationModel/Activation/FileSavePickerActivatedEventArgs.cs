/*
 * Wraps a native file-save-picker activation object and exposes its properties by forwarding each
 * read to a static ABI helper with the reference for the interface that declares it.
 * IFileSavePickerActivatedEventArgs is the default interface and is served by
 * NativeObjectReference without a lookup. IActivatedEventArgs, IFileSavePickerActivatedEventArgs2
 * and IActivatedEventArgsWithUser are resolved on first use. Each of those references is stored
 * once in a nullable field through Interlocked.CompareExchange and reused afterwards, while
 * property values are fetched anew on every read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgsMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs))]
    public sealed partial class FileSavePickerActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Cached interface references. Each one starts null, is set by its Make...Reference method
        /// on first demand, and then stays fixed for the wrapper's lifetime.
        /// </summary>
        private WindowsRuntimeObjectReference? _activatedEventArgsReference;
        private WindowsRuntimeObjectReference? _fileSavePickerActivatedEventArgs2Reference;
        private WindowsRuntimeObjectReference? _activatedEventArgsWithUserReference;

        /// <summary>
        /// Only this assembly can create the wrapper. The base class keeps the supplied reference
        /// as NativeObjectReference, which every member below depends on.
        /// </summary>
        internal FileSavePickerActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance; the effect of the flag is defined by the base type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Ignores the IID and returns false, so no implemented interface is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The default interface maps directly to NativeObjectReference, so FileSavePickerUI never
        /// triggers a lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs => NativeObjectReference;
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs.AsValue(); }

        /// <summary>
        /// Returns the cached field if set; only a null field runs the creation method.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? MakeActivatedEventArgsReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue(); }


        /// <summary>
        /// One reference serves both CallerPackageFamilyName and EnterpriseId; whichever is read
        /// first creates it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2 => _fileSavePickerActivatedEventArgs2Reference ?? MakeFileSavePickerActivatedEventArgs2Reference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2.AsValue(); }

        /// <summary>
        /// The string is fetched from the helper each time, through the second interface rather
        /// than the default one.
        /// </summary>
        public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.CallerPackageFamilyName(_objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2);


        /// <summary>
        /// Shares the IFileSavePickerActivatedEventArgs2 reference with CallerPackageFamilyName, so
        /// it costs no further lookup once that reference exists.
        /// </summary>
        public string EnterpriseId => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.EnterpriseId(_objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2);


        public global::Windows.Storage.Pickers.Provider.FileSavePickerUI FileSavePickerUI => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.FileSavePickerUI(_objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the lazily created
        /// IActivatedEventArgs reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);


        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? MakeActivatedEventArgsWithUserReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue(); }

        /// <summary>
        /// Backed by its own IActivatedEventArgsWithUser reference, separate from the
        /// IActivatedEventArgs one.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Stores the new reference only if the field is still null. If two threads race past the
        /// null check, both call As but only the first exchange is kept. NoInlining keeps this path
        /// out of the getters, whose usual work is just the null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the field, not the local result, so a thread that lost the race still hands
            // back the stored instance.
            return _activatedEventArgsReference;
        }

        /// <summary>
        /// Same publish-once pattern, using the IFileSavePickerActivatedEventArgs2 IID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeFileSavePickerActivatedEventArgs2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _fileSavePickerActivatedEventArgs2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2), null);
            return _fileSavePickerActivatedEventArgs2Reference;
        }

        /// <summary>
        /// Same publish-once pattern, using the IActivatedEventArgsWithUser IID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsWithUserReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserReference;
        }
    }
}
