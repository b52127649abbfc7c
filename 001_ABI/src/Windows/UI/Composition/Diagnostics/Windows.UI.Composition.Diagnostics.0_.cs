/*
 * Exposes composition debug heat maps and the debug settings object that hands them out. A caller
 * first gets settings for a Compositor through the static TryGetSettings. It then reads HeatMaps,
 * and uses that to show memory usage, overdraw or redraw for a Visual subtree, or to hide the maps
 * again. Both classes are sealed wrappers that use their native object reference directly as the
 * default interface. Every call therefore goes straight through that reference, with no extra
 * interface query and no state kept on the managed side.
 */
#pragma warning disable CS9113
namespace Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// Provides a method to selectively view debug heat maps associated with composition Visuals.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.Diagnostics.CompositionDebugHeatMapsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps))]
    public sealed class CompositionDebugHeatMaps :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference serves as the default interface without a separate query or cache.
        /// Because the class is sealed, no managed subclass can sit between this wrapper and the
        /// native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps => this.NativeObjectReference;

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal CompositionDebugHeatMaps(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true: since the class is sealed, every instance is exactly this type.
        /// VisualInteractionSource, by contrast, has to check its runtime type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID of this sealed class is served by the default activation factory, whatever is
            // asked.
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps.Hide" path="*"/>
        public void Hide(global::Windows.UI.Composition.Visual subtree)
        {
            // Each heat-map call forwards the root of the Visual subtree it applies to. Nothing is
            // recorded here, so which map is showing is known only to the native side.
            global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.Hide(this._objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps.ShowMemoryUsage" path="*"/>
        public void ShowMemoryUsage(global::Windows.UI.Composition.Visual subtree)
        {
            global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowMemoryUsage(this._objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps.ShowOverdraw(Windows.UI.Composition.Visual, Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds)" path="*"/>
        public void ShowOverdraw(global::Windows.UI.Composition.Visual subtree, global::Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds contentKinds)
        {
            // The content-kinds value is passed through as given, alongside the subtree, with no
            // check on this side.
            global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowOverdraw(this._objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree, contentKinds);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps.ShowRedraw" path="*"/>
        public void ShowRedraw(global::Windows.UI.Composition.Visual subtree)
        {
            global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowRedraw(this._objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        }
    }
}

namespace Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// Provides settings to facilitate debugging composition usage.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Diagnostics.CompositionDebugSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.Diagnostics.CompositionDebugSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings))]
    public sealed partial class CompositionDebugSettings :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the native reference directly in the same way as CompositionDebugHeatMaps.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugSettings => this.NativeObjectReference;

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal CompositionDebugSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings.HeatMaps" path="*"/>
        public global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps HeatMaps => global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsMethods.HeatMaps(this._objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugSettings);

        /// <inheritdoc cref="global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStatics.TryGetSettings" path="*"/>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings TryGetSettings(global::Windows.UI.Composition.Compositor compositor)
        {
            // Static call through the class-level statics reference. The compositor is forwarded
            // unchanged, and whatever the ABI helper returns is handed back with no null check
            // here.
            return global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStaticsMethods.TryGetSettings(_objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics, compositor);
        }

        /// <summary>
        /// Always true, for the same reason as in CompositionDebugHeatMaps: the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is served by the default activation factory.
            return false;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Diagnostics.CompositionDebugSettings", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics);
    }
}
