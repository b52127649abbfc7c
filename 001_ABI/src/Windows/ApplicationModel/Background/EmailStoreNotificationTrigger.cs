/*
 * Wraps the native EmailStoreNotificationTrigger class, which has a public parameterless
 * constructor and no members of its own beyond its IBackgroundTrigger view. Construction runs
 * through a static activation factory that is cached, but fetched again whenever the cached copy
 * is not usable in the current context. The IBackgroundTrigger reference is obtained lazily from
 * the wrapped object and cached per instance. It is handed out through the explicit GetInterface
 * implementation.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.EmailStoreNotificationTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.EmailStoreNotificationTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger))]
    public sealed partial class EmailStoreNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {

        /// <summary>
        /// Passes the default-interface IID by reference from the shared IID table rather than
        /// through typeof(...).GUID; the factory supplied here is the context-checked getter below.
        /// </summary>
        public EmailStoreNotificationTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_EmailStoreNotificationTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IEmailStoreNotificationTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference; no activation takes place.
        /// </summary>
        internal EmailStoreNotificationTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_EmailStoreNotificationTrigger
        {
            get
            {
                var objRef = __objRef_Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
                // For example, if the first trigger was made on one context and the next on
                // another, IsInCurrentContext is false on the second call, so a new factory is
                // fetched.
                if (objRef?.IsInCurrentContext is true) return objRef;

                // The new factory overwrites the static cache, so later calls from this context
                // reuse it.
                return __objRef_Windows_ApplicationModel_Background_EmailStoreNotificationTrigger = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.EmailStoreNotificationTrigger");
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger
        {
            get
            {
                // Returns the cached view, or builds it on the first access for this instance.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        /// <summary>
        /// Default-interface reference: the wrapped object used directly, with no As conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IEmailStoreNotificationTrigger
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Exposes the IBackgroundTrigger view to the runtime as a value.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // As queries the wrapped object for IBackgroundTrigger; the atomic swap keeps only the
            // first stored result, and the field is reread so every caller returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
    }
}
