/*
 * Wraps a native Vector4 key-frame animation and lets callers add key frames to it. Both
 * InsertKeyFrame overloads hand the native reference and their arguments straight to a static ABI
 * helper, and no managed state is kept. Because the class is sealed, the native reference serves
 * as the interface reference without any lookup.
 */
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Vector4KeyFrameAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimationMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IVector4KeyFrameAnimation))]
    public sealed unsafe class Vector4KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation
    {
        /// <summary>
        /// Used directly, with no lazy query or cache, since no subclass can exist.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IVector4KeyFrameAnimation => NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        internal Vector4KeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own and defers entirely to the base class.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Adds a key frame at the specified normalizedProgressKey.
        /// </summary>
        public void InsertKeyFrame(
            float normalizedProgressKey, 
            global::System.Numerics.Vector4 value)
        {
            // Passes only the progress key and the value; use the overload below to pass an easing
            // function as well.
            global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IVector4KeyFrameAnimation, normalizedProgressKey, value);
        }

        /// <summary>
        /// Adds a key frame at the specified normalizedProgressKey.
        /// </summary>
        public void InsertKeyFrame(
            float normalizedProgressKey, 
            global::System.Numerics.Vector4 value, 
            global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            // The easing function object is forwarded as-is, together with the key and value, in
            // one native call.
            global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IVector4KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }
    }
}
