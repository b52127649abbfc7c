/*
 * Wraps the native Windows Runtime object given to an app activated by a voice command, and
 * exposes the recognition result and the common activation details. Three interfaces are used. The
 * default one is the native reference itself and serves Result. The general activation interface
 * serves Kind, PreviousExecutionState and SplashScreen, and the user interface serves User. The
 * last two are queried from the native reference on first use and kept in separate cache fields,
 * so reading User never triggers the activation query and the other way round. Each property
 * forwards to a static ABI helper along with the reference that helper expects.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Media.SpeechRecognition;
using global::Windows.System;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IVoiceCommandActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgsComWrappersMarshaller]
    public
    sealed unsafe partial class VoiceCommandActivatedEventArgs : 
        global::WindowsRuntime.WindowsRuntimeObject,
        IVoiceCommandActivatedEventArgs,
        IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IVoiceCommandActivatedEventArgs>, 
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        IActivatedEventArgsWithUser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Cache for the general activation interface. It is null until the first read of Kind,
        /// PreviousExecutionState or SplashScreen, or until marshalling asks for that interface.
        /// </summary>
        private WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// Cache for the user interface, filled independently of the field above. Only User and the
        /// matching GetInterface read it.
        /// </summary>
        private WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;
        /// <summary>
        /// Result goes through this reference, and reading it never causes a query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// If the cache is set it is returned as it is; otherwise the creation method queries the
        /// native object and stores the result.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        /// <summary>
        /// Same lazy pattern as the activation reference, but it uses its own field and creation
        /// method, so each interface is queried at most once when no threads race.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();

        /// <summary>
        /// Creates a <see cref="VoiceCommandActivatedEventArgs"/> instance from a given <see cref="WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to aggregate.</param>
        internal VoiceCommandActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Returns the native reference itself, because it already is the default interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs.AsValue();
        /// <summary>
        /// Reaches the reference through the lazy property, so this call can perform the first
        /// query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Also lazy, and it fills only the user interface cache.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs.Result" />
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result => global::ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.Result(_objRef_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User" />
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Kept out of line so that the property getters stay a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // When first uses race, each thread may query, but CompareExchange writes a result
            // only while the field is still null, so the first stored reference stays.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the field rather than the local query result, so all callers share one
            // reference.
            return _activatedEventArgsReference;
        }

        /// <summary>
        /// Kept out of line for the same reason as the activation query above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            // Queries the user interface and stores it only if no other thread has stored one
            // first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Reading the field back returns whichever reference was stored, even when this
            // thread's query lost the race.
            return _activatedEventArgsWithUserReference;
        }
    }
}
