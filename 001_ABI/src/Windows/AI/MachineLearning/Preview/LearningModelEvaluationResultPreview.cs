/*
 * Wraps a native evaluation result and exposes its correlation identifier and output map, both
 * read through NativeObjectReference on each access.
 */
#pragma warning disable 0169 // never used warnings are intentionally disabled as they might be used if methods are used from generic context
#pragma warning disable 0414 // field assigned but only ever read from is intentionally disabled
#pragma warning disable 0649 // field never assigned is intentionally disabled
namespace Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Has only the internal constructor, so a result always wraps a native reference handed in
    /// from elsewhere.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreview))]
    public sealed class LearningModelEvaluationResultPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface, so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview => NativeObjectReference;
        internal LearningModelEvaluationResultPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the correlation identifier passed in with model evaluation.
        /// </summary>
        public string CorrelationId
        {
            // Returns whatever identifier the native result holds. This wrapper neither creates
            // nor checks it.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreviewMethods.CorrelationId(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview);
        }
        /// <summary>
        /// Gets the output parameters.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs
        {
            // Output values are typed object, so callers must cast each one to the kind the model
            // produces.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreviewMethods.Outputs(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
