/*
 * Projects a Windows Runtime appointment store notification trigger that takes no creation
 * arguments. Activation uses a static factory that is reused only while it is valid in the current
 * context. The class adds no members of its own beyond the trigger plumbing: the
 * IBackgroundTrigger reference is queried on first request and published once through a
 * compare-exchange.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.AppointmentStoreNotificationTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentStoreNotificationTrigger))]
    public sealed unsafe partial class AppointmentStoreNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// IBackgroundTrigger cache. It is filled on first request and not replaced after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerObjectReference;
        /// <summary>
        /// Factory reference cached across instances and checked for context before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerObjectReference ?? MakeBackgroundTriggerObjectReference();
        /// <summary>
        /// The default interface is the native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IAppointmentStoreNotificationTrigger => NativeObjectReference;

        /// <summary>
        /// Default activation through the context-checked factory, passing the precomputed IID
        /// constant and agile marshalling.
        /// </summary>
        public AppointmentStoreNotificationTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IAppointmentStoreNotificationTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object returned by other calls.
        /// </summary>
        internal AppointmentStoreNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger
        {
            get
            {
                var factory = _activationFactoryObjectReference;
                // Reuses the cached factory only when it is non-null and belongs to the caller's
                // context.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Otherwise fetches a new factory by class name and overwrites the cache with it.
                return _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the lazily made trigger reference for interop use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // A racing thread's reference is dropped if the field was already set by another
            // thread.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Returning the field gives every caller the same reference.
            return _backgroundTriggerObjectReference;
        }
    }
}
