/*
 * Tells an event handler which kind of media stream failed and gives the extended error behind the
 * failure. StreamKind is read through the default interface reference taken from the base object.
 * ExtendedError is read through a second interface reference, cached in a field and resolved by
 * GetExtendedErrorReference while that field is null. The class also keeps an activation factory
 * reference that is cached by class name and fetched again when the COM context changes.
 */
#pragma warning disable CS0419

#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Contains data for the PartialMediaFailureDetected event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs))]
    public sealed partial class PartialMediaFailureDetectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// StreamKind reads through this default-interface reference, which needs no query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// This cache stays null until something stores the resolved second-interface reference in
        /// it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs2;
        /// <summary>
        /// Falls back to GetExtendedErrorReference on each access while the cache is still null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs2 => __objRef_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs2 ?? GetExtendedErrorReference();

        public PartialMediaFailureDetectedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PartialMediaFailureDetectedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Only wraps a native arguments object that already exists.
        /// </summary>
        internal PartialMediaFailureDetectedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_UI_Xaml_Media_PartialMediaFailureDetectedEventArgs;

        /// <summary>
        /// The cache is reused only when it is non-null and belongs to the current COM context;
        /// otherwise it is fetched again.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PartialMediaFailureDetectedEventArgs
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __rcwActivationFactory = _Windows_UI_Xaml_Media_PartialMediaFailureDetectedEventArgs;
                if (__rcwActivationFactory is not null && __rcwActivationFactory.IsInCurrentContext)
                {
                    return __rcwActivationFactory;
                }

                // Stores the newly fetched factory and returns it in the same expression.
                return _Windows_UI_Xaml_Media_PartialMediaFailureDetectedEventArgs = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs");
            }
        }

        /// <inheritdoc/>

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets extended error details.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            // Goes through the second interface rather than the default one; the native error is
            // returned as a System.Exception, not as a raw code.
            get => ABI.Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs2Methods.ExtendedError(_objRef_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs2);
        }

        /// <summary>
        /// Gets the kind of media stream that failed.
        /// </summary>
        public global::Windows.Media.Playback.FailedMediaStreamKind StreamKind
        {
            // Returns the enum value that the native object reports on each access.
            get => ABI.Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgsMethods.StreamKind(_objRef_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetExtendedErrorReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs2), null);
            return __objRef_Windows_UI_Xaml_Media_IPartialMediaFailureDetectedEventArgs2;
        }
    }
}
