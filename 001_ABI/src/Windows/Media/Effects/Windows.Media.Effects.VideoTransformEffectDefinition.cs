/*
 * Lets managed code read and set a native video transform effect's crop rectangle, mirroring,
 * output size, padding colour, scaling algorithm and rotation, and reach its spherical projection
 * settings. The wrapper holds one native reference for the default effect-definition interface. It
 * obtains two more interface references from that one on first use and caches them. Every property
 * forwards to the native object through the matching interface, so no effect state lives on the
 * managed side. A separate per-context cache holds the class's activation factory.
 */
namespace Windows.Media.Effects
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Effects.VideoTransformEffectDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Effects.VideoTransformEffectDefinitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    public sealed class VideoTransformEffectDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IVideoEffectDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoEffectDefinition>
    {
        /// <summary>
        /// The default interface reference is the base object's own native reference, so it needs
        /// no query and no cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoEffectDefinition => NativeObjectReference;
        /// <summary>
        /// Asks the native object for the transform interface. The result goes into the property's backing
        /// field, and later reads reuse that cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoTransformEffectDefinition => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IVideoTransformEffectDefinition);

        /// <summary>
        /// The same lazy pattern for the second transform interface, which only SphericalProjection
        /// uses here. The query therefore happens only once that property is read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IVideoTransformEffectDefinition2);

        public VideoTransformEffectDefinition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Effects_VideoTransformEffectDefinition, typeof(global::Windows.Media.Effects.IVideoEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Instances wrap an existing native reference; code outside this assembly cannot construct
        /// one directly.
        /// </summary>
        internal VideoTransformEffectDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_VideoTransformEffectDefinition
        {
            get
            {
                // A cached factory is reused only while it belongs to the current context.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = field;
                if (objectReference is not null && objectReference.IsInCurrentContext)
                {
                    return objectReference;
                }
                // Otherwise the factory is fetched again by runtime class name and the cache is
                // overwritten. For example, a first read caches a factory, and a later read from a
                // different context replaces it with a fresh one.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Effects.VideoTransformEffectDefinition");
            }
        }

        /// <summary>
        /// Tells the base class that the held native reference can be handed back directly when
        /// this object is passed to native code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface on this sealed class can be overridden by managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the default interface reference, so the effect can go wherever an
        /// IVideoEffectDefinition is expected.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IVideoEffectDefinition.AsValue();

        /// <inheritdoc cref="global::WindowsRuntime.Generator.Resources.Windows_Media_Effects_IVideoEffectDefinitionDocs.ActivatableClassId_Link"/>
        public string ActivatableClassId
        {
            // Read-only; the id is asked of the native object on every read.
            get => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        }

        /// <inheritdoc cref="Windows.Media.Effects.IVideoTransformEffectDefinition.CropRectangle"/>
        public global::Windows.Foundation.Rect CropRectangle
        {
            // Each read and write crosses to the native object and nothing is cached, so a read
            // right after a write returns whatever the native side stored. The other transform
            // properties below behave the same way.
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.CropRectangle(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.CropRectangle(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <inheritdoc cref="Windows.Media.Effects.IVideoTransformEffectDefinition.Mirror"/>
        public global::Windows.Media.MediaProperties.MediaMirroringOptions Mirror
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.Mirror(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.Mirror(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <inheritdoc cref="Windows.Media.Effects.IVideoTransformEffectDefinition.OutputSize"/>
        public global::Windows.Foundation.Size OutputSize
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.OutputSize(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.OutputSize(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <inheritdoc cref="Windows.Media.Effects.IVideoTransformEffectDefinition.PaddingColor"/>
        public global::Windows.UI.Color PaddingColor
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.PaddingColor(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.PaddingColor(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <inheritdoc cref="Windows.Media.Effects.IVideoTransformEffectDefinition.ProcessingAlgorithm"/>
        public global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm ProcessingAlgorithm
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.ProcessingAlgorithm(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.ProcessingAlgorithm(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <inheritdoc cref="Windows.Media.Effects.IVideoEffectDefinition.Properties"/>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            // Get-only: callers change effect properties through the returned set rather than by
            // assigning a new one.
            get => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        }

        /// <inheritdoc cref="Windows.Media.Effects.IVideoTransformEffectDefinition.Rotation"/>
        public global::Windows.Media.MediaProperties.MediaRotation Rotation
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.Rotation(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.Rotation(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <inheritdoc cref="Windows.Media.Effects.IVideoTransformEffectDefinition2.SphericalProjection"/>
        public global::Windows.Media.Effects.VideoTransformSphericalProjection SphericalProjection
        {
            // Get-only: the returned projection object has settable properties, so spherical
            // options are changed through it rather than replaced.
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinition2Methods.SphericalProjection(_objRef_Windows_Media_Effects_IVideoTransformEffectDefinition2);
        }
    }
}
