/*
 * Wraps a native scene bounding box and exposes its five vector values as read-only properties.
 * Each getter hands the object's native reference to a static helper in the ABI layer, which makes
 * the call and returns the result. Nothing is cached on the managed side, so every read goes to
 * the native object. Instances are built only from an existing native reference, and because the
 * class is sealed, no derived type can change which reference the getters use.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneBoundingBox")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneBoundingBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneBoundingBox))]
    public sealed unsafe class SceneBoundingBox : global::Windows.UI.Composition.Scenes.SceneObject
    {
        /// <summary>
        /// The default interface reference is the native reference itself. There is no As query and
        /// no cached field, unlike the unsealed wrappers that look up their interface lazily.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneBoundingBox => NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        internal SceneBoundingBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own; the answer comes entirely from the base class.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gets the center of the bounding box.
        /// </summary>
        public global::System.Numerics.Vector3 Center
        {
            // Vector3 is a struct, so the value returned here is a copy. Changing its components
            // does not touch the box, and there is no setter to write it back.
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.Center(_objRef_Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        /// <summary>
        /// Gets the bounding box extents.
        /// </summary>
        public global::System.Numerics.Vector3 Extents
        {
            // Extents is read separately from Center, so each property costs its own native call.
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.Extents(_objRef_Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        /// <summary>
        /// Gets the maximum point of the bounding box.
        /// </summary>
        public global::System.Numerics.Vector3 Max
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.Max(_objRef_Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        /// <summary>
        /// Gets the minimum point of the bounding box.
        /// </summary>
        public global::System.Numerics.Vector3 Min
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.Min(_objRef_Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        /// <summary>
        /// Gets the bounding box size.
        /// </summary>
        public global::System.Numerics.Vector3 Size
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.Size(_objRef_Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }
    }
}
