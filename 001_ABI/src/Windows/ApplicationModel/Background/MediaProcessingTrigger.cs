/*
 * Wraps the native MediaProcessingTrigger, created through a public parameterless constructor and
 * a static activation factory that is fetched again whenever the cached copy is not in the current
 * context. It exposes two RequestAsync overloads, one without arguments and one with a ValueSet,
 * and both are forwarded through the default interface, which is the wrapped reference itself. The
 * IBackgroundTrigger view is converted on first request and cached per instance. An atomic store
 * keeps one reference when threads race.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.MediaProcessingTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.MediaProcessingTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IMediaProcessingTrigger))]
    public sealed partial class MediaProcessingTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {

        /// <summary>
        /// Activation requests the IMediaProcessingTrigger IID with agile marshaling from the
        /// context-checked factory.
        /// </summary>
        public MediaProcessingTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_MediaProcessingTrigger, typeof(global::Windows.ApplicationModel.Background.IMediaProcessingTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, so no activation happens.
        /// </summary>
        internal MediaProcessingTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Default-interface reference: the wrapped object used directly by both RequestAsync
        /// overloads.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IMediaProcessingTrigger
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger
        {
            get
            {
                // Returns the cached view or builds it once on first use.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_MediaProcessingTrigger;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MediaProcessingTrigger
        {
            get
            {
                var objRef = __objRef_Windows_ApplicationModel_Background_MediaProcessingTrigger;
                // Reuses the cached factory only while it exists and is in the current context.
                if (objRef?.IsInCurrentContext is true) return objRef;

                // Otherwise a new factory is fetched, stored in the static cache and returned.
                return __objRef_Windows_ApplicationModel_Background_MediaProcessingTrigger = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MediaProcessingTrigger");
            }
        }

        /// <summary>
        /// Hands the IBackgroundTrigger view to the runtime as a value.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult> RequestAsync()
        {
            // Overload without arguments; the operation completes with a
            // MediaProcessingTriggerResult.
            return global::ABI.Windows.ApplicationModel.Background.IMediaProcessingTriggerMethods.RequestAsync(_objRef_Windows_ApplicationModel_Background_IMediaProcessingTrigger);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult> RequestAsync(global::Windows.Foundation.Collections.ValueSet arguments)
        {
            // Passes the ValueSet through to the native overload unchanged.
            return global::ABI.Windows.ApplicationModel.Background.IMediaProcessingTriggerMethods.RequestAsync(_objRef_Windows_ApplicationModel_Background_IMediaProcessingTrigger, arguments);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // CompareExchange stores only into a null field; the field is reread so racing callers
            // share the first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
    }
}
