/*
 * Wraps a native file-open-picker activation object. Each public property passes its read to a
 * static ABI helper along with the reference for the interface that declares it.
 * IFileOpenPickerActivatedEventArgs is the default interface and uses NativeObjectReference as is.
 * IActivatedEventArgs, IFileOpenPickerActivatedEventArgs2 and IActivatedEventArgsWithUser are
 * looked up lazily. Their references are cached in nullable fields, which are published once with
 * Interlocked.CompareExchange, so later reads reuse them.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgsMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs))]
    public sealed partial class FileOpenPickerActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Null until first needed. After that each field holds the single published reference for
        /// its interface, and nothing here resets it.
        /// </summary>
        private WindowsRuntimeObjectReference? _activatedEventArgsReference;
        private WindowsRuntimeObjectReference? _fileOpenPickerActivatedEventArgs2Reference;
        private WindowsRuntimeObjectReference? _activatedEventArgsWithUserReference;

        /// <summary>
        /// Only code inside this assembly can construct the wrapper. The supplied reference becomes
        /// NativeObjectReference, from which every other interface reference is derived.
        /// </summary>
        internal FileOpenPickerActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this type; the base class decides what follows from it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No IID is treated as overridable; the argument is ignored.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The default interface reuses NativeObjectReference directly, so FileOpenPickerUI never
        /// causes a lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs => NativeObjectReference;
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs.AsValue(); }

        /// <summary>
        /// Returns the cached reference when present; otherwise the creation method runs once per
        /// winning race.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? MakeActivatedEventArgsReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue(); }


        /// <summary>
        /// Backs only CallerPackageFamilyName, so its lookup happens only when that property or
        /// this GetInterface is used.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2 => _fileOpenPickerActivatedEventArgs2Reference ?? MakeFileOpenPickerActivatedEventArgs2Reference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2.AsValue(); }

        /// <summary>
        /// Read through the second interface's reference, not the default one. The string is
        /// fetched from the helper on every access.
        /// </summary>
        public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2Methods.CallerPackageFamilyName(_objRef_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2);


        public global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FileOpenPickerUI => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.FileOpenPickerUI(_objRef_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the IActivatedEventArgs reference;
        /// whichever is read first creates it.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);


        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? MakeActivatedEventArgsWithUserReference();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() { return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue(); }

        /// <summary>
        /// Uses its own lazily created IActivatedEventArgsWithUser reference, separate from the
        /// IActivatedEventArgs one.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// CompareExchange writes the new reference only while the field is null. If two threads
        /// race, both build a reference but only the first is stored. NoInlining keeps this rarely
        /// taken path out of the property getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returning the field instead of the local result makes a losing thread return the
            // reference that was actually stored.
            return _activatedEventArgsReference;
        }

        /// <summary>
        /// Same publish-once pattern, using the IFileOpenPickerActivatedEventArgs2 IID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeFileOpenPickerActivatedEventArgs2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _fileOpenPickerActivatedEventArgs2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2), null);
            return _fileOpenPickerActivatedEventArgs2Reference;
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
