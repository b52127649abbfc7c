/*
 * Projects a Windows Runtime trigger that an app can fire itself, either with or without a
 * ValueSet of arguments. Construction needs no arguments and uses the activation factory directly.
 * That factory is cached in a static field but fetched again when the cached one does not belong
 * to the current context. RequestAsync calls go through the default-interface reference, and the
 * IBackgroundTrigger reference is made lazily and published once.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ApplicationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IApplicationTrigger))]
    public sealed unsafe partial class ApplicationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Holds the IBackgroundTrigger reference once it is made. It is null before that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerObjectReference;
        /// <summary>
        /// Last factory reference fetched. It may belong to a different context than the caller's.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IApplicationTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerObjectReference ?? MakeBackgroundTriggerObjectReference();

        /// <summary>
        /// Default activation through the context-checked factory property, wrapped with the
        /// IApplicationTrigger IID and agile marshalling.
        /// </summary>
        public ApplicationTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_ApplicationTrigger, typeof(global::Windows.ApplicationModel.Background.IApplicationTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activating.
        /// </summary>
        internal ApplicationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ApplicationTrigger
        {
            get
            {
                var factory = _activationFactoryObjectReference;
                // The cached factory is reused only if it exists and is valid in the calling
                // context; otherwise a fresh lookup follows.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Stores and returns the new factory, replacing the cached one. The assignment is
                // a plain write, not a compare-exchange.
                return _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ApplicationTrigger");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Fires the trigger without arguments and returns the native async result unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync()
        {
            return global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.RequestAsync(_objRef_Windows_ApplicationModel_Background_IApplicationTrigger);
        }
        /// <summary>
        /// Same request, with the ValueSet passed to native code as the trigger's arguments.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync(global::Windows.Foundation.Collections.ValueSet arguments)
        {
            return global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.RequestAsync(_objRef_Windows_ApplicationModel_Background_IApplicationTrigger, arguments);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// Slow path kept out of line so that the fast-path getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // Publishes the query result only if the field is still null. Extra results from
            // racing threads are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _backgroundTriggerObjectReference;
        }
    }
}
