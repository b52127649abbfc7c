/*
 * Wraps a native model description so managed code can read its author, name, domain, description,
 * version, metadata map, and input and output feature descriptors. Each getter forwards to the
 * ILearningModelDescriptionPreview helpers through NativeObjectReference, which is the default
 * interface. As a result, there is no extra interface query and no per-instance state, and every
 * read goes to the native object.
 */
#pragma warning disable 0169 // never used warnings are intentionally disabled as they might be used if methods are used from generic context
#pragma warning disable 0414 // field assigned but only ever read from is intentionally disabled
#pragma warning disable 0649 // field never assigned is intentionally disabled
namespace Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Describes information about a model.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreview))]
    public sealed class LearningModelDescriptionPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the native reference. The default interface needs no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview => NativeObjectReference;
        /// <summary>
        /// The only constructor, so instances can only wrap a native reference obtained elsewhere.
        /// </summary>
        internal LearningModelDescriptionPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the model author name.
        /// </summary>
        public string Author
        {
            // Author, Description, Domain and Name are each plain string reads from the native
            // object.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.Author(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }
        /// <summary>
        /// Gets the model description.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.Description(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }
        /// <summary>
        /// Gets the model domain.
        /// </summary>
        public string Domain
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.Domain(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }
        /// <summary>
        /// Gets the collection of model inputs.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> InputFeatures
        {
            // Inputs and outputs come back as ILearningModelVariableDescriptorPreview items, the
            // interface that descriptors such as ImageVariableDescriptorPreview implement.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.InputFeatures(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }
        /// <summary>
        /// Gets the model metadata.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata
        {
            // Metadata is a string-to-string map, unlike the string-to-object binding dictionary.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.Metadata(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }
        /// <summary>
        /// Gets the model name.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.Name(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }
        /// <summary>
        /// Gets the collection of model outputs.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> OutputFeatures
        {
            // Same element type as InputFeatures, read through the same reference.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.OutputFeatures(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }
        /// <summary>
        /// Gets the model version.
        /// </summary>
        public long Version
        {
            // Version is a signed 64-bit value, passed through with no range check here.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.Version(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
