/*
 * Describes a native opacity animation from the animation metrics API: its final and optional
 * initial opacity. Through the shared property animation interface it also gives the control
 * points, delay, duration and type. The constructor's native reference is the opacity interface,
 * and the property animation interface is queried from it on first use and cached. Implementing
 * IWindowsRuntimeInterface for IPropertyAnimation lets the interop layer pass this object as that
 * interface using the cached reference. Every member is a getter that calls the native object each
 * time.
 */
using ABI.Windows.UI.Core.AnimationMetrics;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Core.AnimationMetrics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.AnimationMetrics.OpacityAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    [global::ABI.Windows.UI.Core.AnimationMetrics.OpacityAnimationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.AnimationMetrics.IOpacityAnimation))]
    public sealed class OpacityAnimation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation>
    {
        /// <summary>
        /// The opacity interface is the default one, so this is the native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_AnimationMetrics_IOpacityAnimation => NativeObjectReference;
        /// <summary>
        /// Queried by the GUID of the managed IPropertyAnimation type and kept in the backing
        /// field. The query runs on first access by any shared member or by GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_AnimationMetrics_IPropertyAnimation => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation).GUID);
        internal OpacityAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable for this object.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Supplies the IPropertyAnimation reference as a value when the object is marshalled as
        /// that interface, running the lazy query first if it has not happened yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation>.GetInterface() => _objRef_Windows_UI_Core_AnimationMetrics_IPropertyAnimation.AsValue();
        /// <inheritdoc cref="global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Control1"/>
        public global::Windows.Foundation.Point Control1
        {
            // Control1, Control2, Delay, Duration and Type all use the queried interface, while
            // the two opacity values use the default one.
            get => IPropertyAnimationMethods.Control1(_objRef_Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Control2"/>
        public global::Windows.Foundation.Point Control2
        {
            get => IPropertyAnimationMethods.Control2(_objRef_Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Delay"/>
        public global::System.TimeSpan Delay
        {
            get => IPropertyAnimationMethods.Delay(_objRef_Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Duration"/>
        public global::System.TimeSpan Duration
        {
            get => IPropertyAnimationMethods.Duration(_objRef_Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.AnimationMetrics.IOpacityAnimation.FinalOpacity"/>
        public float FinalOpacity
        {
            get => IOpacityAnimationMethods.FinalOpacity(_objRef_Windows_UI_Core_AnimationMetrics_IOpacityAnimation);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.AnimationMetrics.IOpacityAnimation.InitialOpacity"/>
        public float? InitialOpacity
        {
            // Nullable, so callers must handle the case where no initial opacity is given;
            // FinalOpacity is a plain float and so is always present.
            get => IOpacityAnimationMethods.InitialOpacity(_objRef_Windows_UI_Core_AnimationMetrics_IOpacityAnimation);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation.Type"/>
        public global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType Type
        {
            get => IPropertyAnimationMethods.Type(_objRef_Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }
    }
}
