/*
 * Wraps a native Windows Runtime image variable descriptor so managed code can read its pixel
 * format, width, height, name, description, required flag and feature kind. The image-specific
 * getters call through NativeObjectReference, which already points at the default
 * IImageVariableDescriptorPreview interface. The shared descriptor getters need the
 * ILearningModelVariableDescriptorPreview interface instead, which Init_1 queries once on first
 * use and caches in _variableDescriptorObjRef. Nothing else is cached, so every read goes to the
 * native object.
 */
#pragma warning disable 0169 // never used warnings are intentionally disabled as they might be used if methods are used from generic context
#pragma warning disable 0414 // field assigned but only ever read from is intentionally disabled
#pragma warning disable 0649 // field never assigned is intentionally disabled
namespace Windows.AI.MachineLearning.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreview))]
    public sealed partial class ImageVariableDescriptorPreview : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>
    {
        /// <summary>
        /// Cache for the descriptor interface reference. It is null until the first getter or
        /// GetInterface call that needs it runs Init_1, and it never changes after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _variableDescriptorObjRef;
        /// <summary>
        /// No query is needed here because the class's default interface is
        /// IImageVariableDescriptorPreview, so NativeObjectReference already refers to it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference, and only a null cache falls through to
        /// Init_1, so each instance pays the query cost once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => _variableDescriptorObjRef ?? Init_1();
        /// <summary>
        /// This is the only constructor, and it wraps a native reference that already exists, so
        /// managed code cannot create a descriptor of its own.
        /// </summary>
        internal ImageVariableDescriptorPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands out the lazily queried descriptor interface, so the first call may run Init_1.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>.GetInterface() => _objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview.AsValue();
        /// <summary>
        /// Gets the image format.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat
        {
            // Width, Height and this pixel format share the default-interface reference and never
            // cause an interface query.
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.BitmapPixelFormat(_objRef_Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }
        /// <summary>
        /// Gets additional information about the model input or output.
        /// </summary>
        public string Description
        {
            // This getter, like IsRequired, ModelFeatureKind and Name, goes through the descriptor
            // interface, so whichever of them runs first performs the query.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.Description(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        /// <summary>
        /// Gets the image height.
        /// </summary>
        public uint Height
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.Height(_objRef_Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }
        /// <summary>
        /// Gets a value that describes whether the variable is required.
        /// </summary>
        public bool IsRequired
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IsRequired(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        /// <summary>
        /// Gets the value kind of the model input or output.
        /// </summary>
        public global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.ModelFeatureKind(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        /// <summary>
        /// Gets the variable name.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.Name(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        /// <summary>
        /// Gets the image width.
        /// </summary>
        public uint Width
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.Width(_objRef_Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the small property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_1()
        {
            // CompareExchange stores the queried reference only if the field is still null. If two
            // threads race, both call As, but only the first store survives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _variableDescriptorObjRef, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).GUID), null);
            // Reads the field back rather than using the local result, so a thread that lost the
            // race returns the same reference the winner stored.
            return _variableDescriptorObjRef;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
