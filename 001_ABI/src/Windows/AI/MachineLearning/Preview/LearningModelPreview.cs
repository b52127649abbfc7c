/*
 * Wraps a native preview learning model. Two static methods start loading a model from a storage
 * file or a stream, and instances evaluate inputs asynchronously and expose the model description
 * and inferencing options. Static calls go through an activation factory reference that is
 * resolved by class name and IID on first use and shared by all callers. Instance members use the
 * object's own native reference, which already is the default interface. Results come back as
 * IAsyncOperation values, and arguments pass straight through to the ABI helpers.
 */
namespace Windows.AI.MachineLearning.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.Preview.LearningModelPreview")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelPreview))]
    public sealed partial class LearningModelPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base native reference already is the default interface, so instance members need no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreview => this.NativeObjectReference;
        internal LearningModelPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        /// <summary>
        /// The first call to either static method resolves the factory reference held in the
        /// statics property at the end of the class.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelPreview> LoadModelFromStorageFileAsync(global::Windows.Storage.IStorageFile modelFile)
        {
            return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewStaticsMethods.LoadModelFromStorageFileAsync(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics, modelFile);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelPreview> LoadModelFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream)
        {
            return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewStaticsMethods.LoadModelFromStreamAsync(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics, modelStream);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The binding and correlation id are passed on as given; the evaluation result arrives
        /// only through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview> EvaluateAsync(global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview binding, string correlationId)
        {
            return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.EvaluateAsync(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreview, binding, correlationId);
        }
        /// <summary>
        /// Like EvaluateAsync, but the inputs come as a dictionary keyed by string instead of a
        /// binding object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview> EvaluateFeaturesAsync(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId)
        {
            return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.EvaluateFeaturesAsync(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreview, features, correlationId);
        }
        public global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview Description
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.Description(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreview);
            }
        }
        public global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview InferencingOptions
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.InferencingOptions(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreview);
            }
            // Setting forwards the value to the native model, and the getter reads it back from
            // native code each time rather than from a managed copy.
            set
            {
                global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.InferencingOptions(_objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreview, value);
            }
        }

        /// <summary>
        /// Static, so one factory reference serves both static methods across the whole process. It
        /// is looked up on first access and kept, unless the lookup yielded null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.Preview.LearningModelPreview", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics);
    }
}
