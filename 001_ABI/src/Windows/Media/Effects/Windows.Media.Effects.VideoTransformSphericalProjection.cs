/*
 * Wraps the native spherical projection settings of a video transform effect: frame format, field
 * of view, enable flag, projection mode and view orientation. It has no activation path of its
 * own; instances wrap a native object handed back from a transform effect definition. All five
 * properties read and write the native object directly through one interface reference, so the
 * wrapper keeps no copy of any setting.
 */
namespace Windows.Media.Effects
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.VideoTransformSphericalProjection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Effects.VideoTransformSphericalProjectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IVideoTransformSphericalProjection))]
    public sealed class VideoTransformSphericalProjection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base object's native reference, so every property
        /// uses it without a further query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoTransformSphericalProjection => NativeObjectReference;

        /// <summary>
        /// Code outside this assembly obtains a projection through the effect definition and cannot
        /// construct one.
        /// </summary>
        internal VideoTransformSphericalProjection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The native reference may be unwrapped when marshalled, and the next line makes no
        /// interface overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Effects_IVideoTransformSphericalProjectionDocs.FrameFormat_Link"/>
        public global::Windows.Media.MediaProperties.SphericalVideoFrameFormat FrameFormat
        {
            // Getter and setter both forward with no managed validation; range checks, if any,
            // happen on the native side.
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.FrameFormat(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.FrameFormat(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Effects_IVideoTransformSphericalProjectionDocs.HorizontalFieldOfViewInDegrees_Link"/>
        public double HorizontalFieldOfViewInDegrees
        {
            // The double crosses unchanged in both directions; nothing here clamps it to a range
            // of degrees.
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.HorizontalFieldOfViewInDegrees(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.HorizontalFieldOfViewInDegrees(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Effects_IVideoTransformSphericalProjectionDocs.IsEnabled_Link"/>
        public bool IsEnabled
        {
            // The wrapper does not consult this flag before forwarding the other properties, so
            // those can be set whether it is true or false.
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.IsEnabled(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.IsEnabled(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Effects_IVideoTransformSphericalProjectionDocs.ProjectionMode_Link"/>
        public global::Windows.Media.Playback.SphericalVideoProjectionMode ProjectionMode
        {
            // The mode is an enum from the playback namespace and is passed through as is.
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.ProjectionMode(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.ProjectionMode(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Effects_IVideoTransformSphericalProjectionDocs.ViewOrientation_Link"/>
        public global::System.Numerics.Quaternion ViewOrientation
        {
            // The System.Numerics quaternion is passed by value both ways and is not normalised
            // here. For example, (0, 0, 0, 2) reaches the native side unchanged.
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.ViewOrientation(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.ViewOrientation(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }
    }
}
