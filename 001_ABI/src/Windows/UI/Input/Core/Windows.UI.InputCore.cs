/*
 * Wraps a native radial-controller input source that is created for a given application view and
 * exposes the controller together with the dispatchers that deliver its input. Creation goes
 * through a static factory fetched by runtime class name and cached in a static field. Controller
 * and Dispatcher are read through the default interface. DispatcherQueue is read through a second
 * interface that is queried from the default reference on first use and cached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WF = Windows.Foundation;
#pragma warning disable CA1416
#nullable enable
namespace Windows.UI.Input.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Core.RadialControllerIndependentInputSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Input.Core.RadialControllerIndependentInputSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource))]
    public sealed class RadialControllerIndependentInputSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Core_IRadialControllerIndependentInputSource => NativeObjectReference;
        /// <summary>
        /// Looked up lazily, so only DispatcherQueue depends on this interface. Controller and
        /// Dispatcher keep working through the default reference without it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Core_IRadialControllerIndependentInputSource2 => field ??= _objRef_Windows_UI_Input_Core_IRadialControllerIndependentInputSource.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Core_IRadialControllerIndependentInputSource2);
        /// <summary>
        /// Static factory reference, requested by runtime class name on the first CreateForView
        /// call and reused for every later one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Core.RadialControllerIndependentInputSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics);
        internal RadialControllerIndependentInputSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// The view is forwarded to the static factory helper. The result is declared non-nullable,
        /// so no null check is done here.
        /// </summary>
        public static global::Windows.UI.Input.Core.RadialControllerIndependentInputSource CreateForView(global::Windows.ApplicationModel.Core.CoreApplicationView view)
        {
            var result = global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSourceStaticsMethods.CreateForView(_objRef_Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics, view);
            return result;
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read goes to native code through the default interface; the getter keeps no copy of
        /// the controller.
        /// </summary>
        public global::Windows.UI.Input.RadialController Controller
        {
            get => global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSourceMethods.Controller(_objRef_Windows_UI_Input_Core_IRadialControllerIndependentInputSource);
        }
        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get => global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSourceMethods.Dispatcher(_objRef_Windows_UI_Input_Core_IRadialControllerIndependentInputSource);
        }
        /// <summary>
        /// Reading this property is what first triggers the second-interface query above; later
        /// reads reuse the cached reference.
        /// </summary>
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get => global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSource2Methods.DispatcherQueue(_objRef_Windows_UI_Input_Core_IRadialControllerIndependentInputSource2);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
