/*
 * Wraps a native ambient light so .NET callers can read and write its color and intensity. The
 * constructor passes the native reference to the CompositionLight base. Each property accessor
 * then forwards to a static ABI helper with the matching interface reference, and nothing is
 * cached on the managed side.
 */
using ABI.Windows.UI.Composition;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.AmbientLight")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.AmbientLightComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IAmbientLight))]
    public sealed class AmbientLight : global::Windows.UI.Composition.CompositionLight
    {
        /// <summary>
        /// The default interface is the base class's native reference itself, so Color needs no
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IAmbientLight => NativeObjectReference;
        /// <summary>
        /// The second interface is queried by its IID on first access and kept in the backing
        /// field, so later Intensity calls reuse the same reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IAmbientLight2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IAmbientLight2);
        internal AmbientLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <inheritdoc cref="global::Windows.UI.Composition.IAmbientLight.Color"/>
        public global::Windows.UI.Color Color
        {
            get => IAmbientLightMethods.Color(_objRef_Windows_UI_Composition_IAmbientLight);
            set => IAmbientLightMethods.Color(_objRef_Windows_UI_Composition_IAmbientLight, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IAmbientLight2.Intensity"/>
        public float Intensity
        {
            // Each read and write goes to the native object, and the setter passes the value
            // through with no range check here.
            get => IAmbientLight2Methods.Intensity(_objRef_Windows_UI_Composition_IAmbientLight2);
            set => IAmbientLight2Methods.Intensity(_objRef_Windows_UI_Composition_IAmbientLight2, value);
        }
    }
}
