/*
 * Wraps a native tensor variable descriptor for preview models. DataType and Shape come from the
 * tensor interface, which is the default one and is read through the base native reference. Name,
 * Description, IsRequired and ModelFeatureKind come from the shared variable descriptor interface,
 * queried on first use and then kept. GetInterface returns that shared reference, so marshalling
 * the object as ILearningModelVariableDescriptorPreview hands over the shared interface rather
 * than the tensor one.
 */
namespace Windows.AI.MachineLearning.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreview))]
    public sealed class TensorVariableDescriptorPreview : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>
    {
        /// <summary>
        /// No query is needed because the base native reference already is the tensor interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ITensorVariableDescriptorPreview => this.NativeObjectReference;
        /// <summary>
        /// Stored after the first query, which any of the four shared properties or GetInterface
        /// can trigger.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => field ??= this.GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle);
        internal TensorVariableDescriptorPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Marshalling as the shared interface goes through the queried reference, not the tensor
        /// one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>.GetInterface() => _objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview.AsValue();
        /// <summary>
        /// The element data type is read through the tensor interface, not the shared one, and each
        /// read is a native call.
        /// </summary>
        public global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview DataType
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.DataType(_objRef_Windows_AI_MachineLearning_Preview_ITensorVariableDescriptorPreview);
            }
        }
        public string Description
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.Description(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
            }
        }
        /// <summary>
        /// Read through the shared interface reference, like Description, ModelFeatureKind and
        /// Name.
        /// </summary>
        public bool IsRequired
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IsRequired(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
            }
        }
        public global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.ModelFeatureKind(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
            }
        }
        public string Name
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.Name(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
            }
        }
        /// <summary>
        /// The dimensions are fetched from native code on each read and come back as longs; nothing
        /// here validates or caches them.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<long> Shape
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.Shape(_objRef_Windows_AI_MachineLearning_Preview_ITensorVariableDescriptorPreview);
            }
        }
    }
}
