/*
 * Reads the bounce count, bounciness and mode of a native bounce easing function. All three are
 * getters only and forward through the default interface, the native reference handed to the
 * CompositionEasingFunction base. Each read is therefore a native call, and this wrapper cannot
 * change the values.
 */
using ABI.Windows.UI.Composition;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.BounceEasingFunction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.UI.Composition.NaturalMotionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IBounceEasingFunction))]
    public sealed class BounceEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        /// <summary>
        /// Returned directly as the default interface; no interface query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IBounceEasingFunction => NativeObjectReference;
        internal BounceEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base class rather than giving its own answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <inheritdoc cref="global::Windows.UI.Composition.IBounceEasingFunction.Bounces"/>
        public int Bounces
        {
            // Bounces is an int and Bounciness a float; both come straight from the native getter
            // without checks or conversion here.
            get => IBounceEasingFunctionMethods.Bounces(_objRef_Windows_UI_Composition_IBounceEasingFunction);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IBounceEasingFunction.Bounciness"/>
        public float Bounciness
        {
            get => IBounceEasingFunctionMethods.Bounciness(_objRef_Windows_UI_Composition_IBounceEasingFunction);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IBounceEasingFunction.Mode"/>
        public global::Windows.UI.Composition.CompositionEasingFunctionMode Mode
        {
            get => IBounceEasingFunctionMethods.Mode(_objRef_Windows_UI_Composition_IBounceEasingFunction);
        }
    }
}
