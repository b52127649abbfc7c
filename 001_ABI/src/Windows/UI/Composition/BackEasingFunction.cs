/*
 * Gives read-only access to a native back easing function's amplitude and mode. Both getters
 * forward to the ABI helper through the default interface, which is the native reference passed to
 * the CompositionEasingFunction base. There are no setters, so this wrapper cannot change either
 * value.
 */
using ABI.Windows.UI.Composition;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.BackEasingFunction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.UI.Composition.BackEasingFunctionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IBackEasingFunction))]
    public sealed class BackEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        /// <summary>
        /// The default interface is the native reference itself, so no interface query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IBackEasingFunction => NativeObjectReference;
        internal BackEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base class rather than supplying its own answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <inheritdoc cref="global::Windows.UI.Composition.IBackEasingFunction.Amplitude"/>
        public float Amplitude
        {
            // Each read calls into the native object; nothing is cached on the managed side.
            get => IBackEasingFunctionMethods.Amplitude(_objRef_Windows_UI_Composition_IBackEasingFunction);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IBackEasingFunction.Mode"/>
        public global::Windows.UI.Composition.CompositionEasingFunctionMode Mode
        {
            get => IBackEasingFunctionMethods.Mode(_objRef_Windows_UI_Composition_IBackEasingFunction);
        }
    }
}
