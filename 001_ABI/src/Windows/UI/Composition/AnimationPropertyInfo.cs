/*
 * Wraps a native animation property info object. Its access mode is read and written through the
 * default interface. Two methods report the resolved composition object and property name through
 * a second interface. Both interface references derive from the single native reference passed to
 * the constructor, and the second one is queried lazily.
 */
using ABI.Windows.UI.Composition;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.AnimationPropertyInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Composition.AnimationPropertyInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IAnimationPropertyInfo))]
    public sealed class AnimationPropertyInfo : global::Windows.UI.Composition.CompositionObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IAnimationPropertyInfo => NativeObjectReference;
        /// <summary>
        /// Queried by the second interface's IID the first time either Get method runs, then cached
        /// in the backing field for later calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IAnimationPropertyInfo2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IAnimationPropertyInfo2);
        internal AnimationPropertyInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationPropertyInfo2.GetResolvedCompositionObject()"/>
        public global::Windows.UI.Composition.CompositionObject GetResolvedCompositionObject()
        {
            // The result is typed as the base CompositionObject, so a caller needing a derived
            // type must cast it.
            return IAnimationPropertyInfo2Methods.GetResolvedCompositionObject(_objRef_Windows_UI_Composition_IAnimationPropertyInfo2);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationPropertyInfo2.GetResolvedCompositionObjectProperty()"/>
        public string GetResolvedCompositionObjectProperty()
        {
            // Calls the native side on every invocation; the returned name is not cached here.
            return IAnimationPropertyInfo2Methods.GetResolvedCompositionObjectProperty(_objRef_Windows_UI_Composition_IAnimationPropertyInfo2);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationPropertyInfo.AccessMode"/>
        public global::Windows.UI.Composition.AnimationPropertyAccessMode AccessMode
        {
            // AccessMode uses the default interface, so it needs no query and never causes the
            // second interface to be requested.
            get => IAnimationPropertyInfoMethods.AccessMode(_objRef_Windows_UI_Composition_IAnimationPropertyInfo);
            set => IAnimationPropertyInfoMethods.AccessMode(_objRef_Windows_UI_Composition_IAnimationPropertyInfo, value);
        }
    }
}
