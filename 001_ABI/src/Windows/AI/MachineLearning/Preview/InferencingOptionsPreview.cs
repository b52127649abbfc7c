#pragma warning disable 0169 // never used warnings are intentionally disabled as they might be used if methods are used from generic context
#pragma warning disable 0414 // field assigned but only ever read from is intentionally disabled
#pragma warning disable 0649 // field never assigned is intentionally disabled
namespace Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Describes the available options for model evaluation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.MachineLearning.Preview.InferencingOptionsPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.InferencingOptionsPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.Preview.IInferencingOptionsPreview))]
    public sealed class InferencingOptionsPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview => NativeObjectReference;
        internal InferencingOptionsPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets or sets a value that indicates whether tracing is enabled during evaluation.
        /// </summary>
        public bool IsTracingEnabled
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.IsTracingEnabled(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.IsTracingEnabled(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>
        /// Gets or sets the maximum batch size to be used when evaluating the model.
        /// </summary>
        public int MaxBatchSize
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.MaxBatchSize(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.MaxBatchSize(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>
        /// Gets or sets a value that indicates whether memory allocation should be minimized when evaluating the model.
        /// </summary>
        public bool MinimizeMemoryAllocation
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.MinimizeMemoryAllocation(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.MinimizeMemoryAllocation(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>
        /// Gets or sets a value that indicates the preferred device kind on which to evaluate the model.
        /// </summary>
        public global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview PreferredDeviceKind
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.PreferredDeviceKind(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.PreferredDeviceKind(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>
        /// Gets or sets a value that indicates whether to reclaim memory after evaluation.
        /// </summary>
        public bool ReclaimMemoryAfterEvaluation
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.ReclaimMemoryAfterEvaluation(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.ReclaimMemoryAfterEvaluation(_objRef_Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
