/*
 * Wraps a native rendering background task in an unsealed managed class that can be subclassed to
 * override OnRun. Each instance lazily holds two interface references, the default one and an
 * overrides one. Each is obtained on first use by querying the native object, with a
 * compare-exchange so that only the first result is stored. For an exact-type instance, the
 * wrapping constructor sets the default reference up front. The overrides interface is the only
 * one this class reports as overridable. Its explicit implementation routes back to the virtual
 * OnRun, so a subclass override handles calls made through that interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTaskComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask))]
    public unsafe partial class XamlRenderingBackgroundTask : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>
    {
        /// <summary>
        /// Per-instance default-interface cache. It is filled at construction for exact-type
        /// instances and otherwise on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask_field;
        /// <summary>
        /// Per-instance overrides-interface cache. It is always filled lazily, because no
        /// constructor assigns it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides_field;
        /// <summary>
        /// This static field is not read or written anywhere in the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Imaging_XamlRenderingBackgroundTask_field;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask
        {
            // A null field routes the first read through the one-time query. Later reads return
            // the stored reference.
            get => _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask_field ?? CreateDefaultInterfaceObjectReference();
            // The init accessor restricts direct assignment to constructors and initializers.
            init => _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask_field = value;
        }

        /// <summary>
        /// Lazily resolved the same way as the default interface, but with no init path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides => _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides_field ?? CreateOverridesInterfaceObjectReference();


        /// <summary>Creates a projected Windows Runtime type.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap and project.</param>
        protected internal XamlRenderingBackgroundTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact-type instance treats its incoming reference as the default interface.
            // A subclass instance leaves the field null and queries for it on first use.
            if (GetType() == typeof(XamlRenderingBackgroundTask))
            {
                _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// These four protected constructors forward the activation mode and factory or callback to
        /// the base unchanged. They leave both interface caches null for lazy filling.
        /// </summary>
        protected XamlRenderingBackgroundTask(WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected XamlRenderingBackgroundTask(WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected XamlRenderingBackgroundTask(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected XamlRenderingBackgroundTask(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // True only when the runtime type is exactly this class. Any derived managed type
                // reports false.
                return GetType() == typeof(XamlRenderingBackgroundTask);
            }
        }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns true only for the overrides IID and does not consult the base. For example,
            // passing the default interface IID returns false.
            return global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides == iid;
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Returns the default interface as a value, running the lazy query first if the field
            // is still null.
            return _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask.AsValue();
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>.GetInterface()
        {
            // Supplies the overrides interface when this object is asked for it through the
            // generic interface, triggering its lazy query if needed.
            return _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides.AsValue();
        }

        /// <summary>Invokes the OnRun(IBackgroundTaskInstance) method.</summary>
        protected virtual void OnRun(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            // The base behavior calls the native overrides interface. A subclass override that
            // skips this call also skips the native implementation.
            ABI.Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverridesMethods.OnRun(_objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides, taskInstance);
        }
        /// <summary>
        /// Calls through the interface land on the virtual method, so a derived override runs
        /// instead of the native call.
        /// </summary>
        void global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides.OnRun(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance) => OnRun(taskInstance);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Queries the native object for the default IID and stores the result only if the
            // field is still null. When threads race, both return the first stored reference, and
            // the later query result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask), null);
            // The field is non-null at this point, whichever thread stored it.
            return _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTask_field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateOverridesInterfaceObjectReference()
        {
            // Same single-store pattern for the overrides IID. The first successful store is the
            // one every caller gets back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides), null);
            // Returns the stored overrides reference, which may come from another thread's query.
            return _objRef_Windows_UI_Xaml_Media_Imaging_IXamlRenderingBackgroundTaskOverrides_field;
        }
    }
}
