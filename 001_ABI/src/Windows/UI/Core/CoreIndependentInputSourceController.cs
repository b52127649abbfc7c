/*
 * Wraps a native Windows Runtime input-source controller for managed callers, and forwards every
 * member to static helpers in the ABI namespace, passing along the interface reference each call
 * needs. Instance members use the object's own native reference as the default interface. The
 * disposable interface is queried from that reference on first use and cached per instance. The
 * two static factory methods share an activation factory that is looked up by class name on first
 * use and then cached in a static field for all instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CoreIndependentInputSourceController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.UI.Core.CoreIndependentInputSourceControllerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ICoreIndependentInputSourceController))]
    public sealed partial class CoreIndependentInputSourceController :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Per-instance cache for the disposable interface. It stays null until Dispose or
        /// GetInterface first needs it, and CreateObjRefSystemIDisposable is the only code that
        /// writes it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefSystemIDisposable;

        /// <summary>
        /// Activation factory shared by the whole class. It is null until a static factory method
        /// runs for the first time.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefStatics;

        /// <summary>
        /// Reads the cache first and only falls through to the non-inlined creator while the field
        /// is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRefSystemIDisposable ?? CreateObjRefSystemIDisposable();

        /// <summary>
        /// The default interface needs no query, because the base object's native reference already
        /// points at it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreIndependentInputSourceController => NativeObjectReference;

        /// <summary>
        /// Internal constructor, so callers obtain instances only through the factory methods or
        /// marshalling. Both of those reuse a native reference that already exists.
        /// </summary>
        internal CoreIndependentInputSourceController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The first call to either factory method triggers the activation-factory lookup. Later
        /// calls reuse the cached static reference.
        /// </summary>
        public static global::Windows.UI.Core.CoreIndependentInputSourceController CreateForVisual(global::Windows.UI.Composition.Visual visual)
        {
            return ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerStaticsMethods.CreateForVisual(_objRef_Windows_UI_Core_ICoreIndependentInputSourceControllerStatics, visual);
        }

        /// <summary>
        /// Takes the same path as CreateForVisual and differs only in the argument it forwards.
        /// </summary>
        public static global::Windows.UI.Core.CoreIndependentInputSourceController CreateForIVisualElement(global::Windows.UI.Composition.IVisualElement visualElement)
        {
            return ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerStaticsMethods.CreateForIVisualElement(_objRef_Windows_UI_Core_ICoreIndependentInputSourceControllerStatics, visualElement);
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface" />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Passes only the device types. The overload below also sends required and excluded
        /// filters.
        /// </summary>
        public void SetControlledInput(global::Windows.UI.Core.CoreInputDeviceTypes inputTypes)
        {
            ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerMethods.SetControlledInput(_objRef_Windows_UI_Core_ICoreIndependentInputSourceController, inputTypes);
        }

        /// <summary>
        /// All three values go to the native side unchanged, and the managed code does not validate
        /// them.
        /// </summary>
        public void SetControlledInput(global::Windows.UI.Core.CoreInputDeviceTypes inputTypes, global::Windows.UI.Core.CoreIndependentInputFilters required, global::Windows.UI.Core.CoreIndependentInputFilters excluded)
        {
            ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerMethods.SetControlledInput(_objRef_Windows_UI_Core_ICoreIndependentInputSourceController, inputTypes, required, excluded);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;System.IDisposable&gt;.GetInterface" />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Goes through the disposable interface rather than the default one, so a first Dispose
        /// call may itself trigger the interface query in CreateObjRefSystemIDisposable.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// No value is kept on the managed side. Each get and each set makes a separate native
        /// call.
        /// </summary>
        public bool IsPalmRejectionEnabled
        {
            get => ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerMethods.IsPalmRejectionEnabled(_objRef_Windows_UI_Core_ICoreIndependentInputSourceController);
            set => ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerMethods.IsPalmRejectionEnabled(_objRef_Windows_UI_Core_ICoreIndependentInputSourceController, value);
        }

        /// <summary>
        /// Like IsPalmRejectionEnabled, this is read and written straight through to the native
        /// object on every access.
        /// </summary>
        public bool IsTransparentForUncontrolledInput
        {
            get => ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerMethods.IsTransparentForUncontrolledInput(_objRef_Windows_UI_Core_ICoreIndependentInputSourceController);
            set => ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerMethods.IsTransparentForUncontrolledInput(_objRef_Windows_UI_Core_ICoreIndependentInputSourceController, value);
        }

        /// <summary>
        /// Fetched from the native object on each access, so two reads can return separate wrapper
        /// instances.
        /// </summary>
        public global::Windows.UI.Core.CoreIndependentInputSource Source => ABI.Windows.UI.Core.ICoreIndependentInputSourceControllerMethods.Source(_objRef_Windows_UI_Core_ICoreIndependentInputSourceController);

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the small property getter that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefSystemIDisposable()
        {
            // Stores the newly queried reference only if the field is still null. If another
            // thread stored one first, this thread's reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefSystemIDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Reads the field back rather than returning the local result, so every racing caller
            // ends up with the same stored reference.
            return _objRefSystemIDisposable;
        }

        /// <summary>
        /// Looks up the factory by runtime class name and statics interface ID, then reuses the
        /// cached field on later calls while it is non-null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreIndependentInputSourceControllerStatics => _objRefStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.CoreIndependentInputSourceController", in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreIndependentInputSourceControllerStatics);
    }
}
