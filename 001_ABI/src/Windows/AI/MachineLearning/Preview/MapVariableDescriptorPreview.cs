/*
 * Wraps a native map variable descriptor for preview models. Its members split across two native
 * interfaces. Fields, KeyKind and the valid key lists come from the map interface, which is the
 * default and uses the base native reference. Name, Description, IsRequired and ModelFeatureKind
 * come from the shared variable descriptor interface, which is queried on first use and then kept.
 * GetInterface also returns that queried reference, so marshalling the object as
 * ILearningModelVariableDescriptorPreview hands over the shared interface rather than the map one.
 */
namespace Windows.AI.MachineLearning.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreview))]
    public sealed class MapVariableDescriptorPreview : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>
    {
        /// <summary>
        /// Reference for the default map interface; the base reference already is that interface,
        /// so no query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview => this.NativeObjectReference;
        /// <summary>
        /// Resolved by a query on first access and stored. A read of any of the four shared
        /// properties or a GetInterface call can trigger it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => field ??= this.GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle);
        internal MapVariableDescriptorPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Unlike the map members, marshalling as the shared interface goes through the queried
        /// reference above.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>.GetInterface() => _objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview.AsValue();
        public string Description
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.Description(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
            }
        }
        /// <summary>
        /// The result is typed only as the shared descriptor interface, so callers reach anything
        /// beyond the shared members by checking its concrete class.
        /// </summary>
        public global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview Fields
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.Fields(_objRef_Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview);
            }
        }
        public bool IsRequired
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IsRequired(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
            }
        }
        /// <summary>
        /// The key element kind comes from the map interface, not the shared one.
        /// </summary>
        public global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview KeyKind
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.KeyKind(_objRef_Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview);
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
        /// Fetched through the map interface on every read, as is ValidStringKeys below; neither
        /// list is cached here.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<long> ValidIntegerKeys
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.ValidIntegerKeys(_objRef_Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview);
            }
        }
        public global::System.Collections.Generic.IEnumerable<string> ValidStringKeys
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.ValidStringKeys(_objRef_Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview);
            }
        }
    }
}
