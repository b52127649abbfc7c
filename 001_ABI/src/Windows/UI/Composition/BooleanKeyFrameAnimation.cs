/*
 * Lets callers add boolean key frames to a native key frame animation. Its only member of its own
 * is InsertKeyFrame. That method passes the progress key and value unchanged through the default
 * interface, which is the native reference given to the KeyFrameAnimation base.
 */
using ABI.Windows.UI.Composition;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.BooleanKeyFrameAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Composition.BooleanKeyFrameAnimationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IBooleanKeyFrameAnimation))]
    public sealed class BooleanKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation
    {
        /// <summary>
        /// Returned directly as the default interface, without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IBooleanKeyFrameAnimation => NativeObjectReference;
        internal BooleanKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <inheritdoc cref="global::Windows.UI.Composition.IBooleanKeyFrameAnimation.InsertKeyFrame(float, bool)"/>
        public void InsertKeyFrame(float normalizedProgressKey, bool value)
        {
            // The progress key is not validated here, so any range rule is left to the native
            // side.
            IBooleanKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IBooleanKeyFrameAnimation, normalizedProgressKey, value);
        }
    }
}
