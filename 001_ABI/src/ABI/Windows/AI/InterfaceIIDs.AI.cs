namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.AI.Actions.Hosting.IActionCatalog2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_Hosting_IActionCatalog2 = FromName("Windows.AI.Actions.Hosting.IActionCatalog2");

        /// <summary>The IID of <c>Windows.AI.Actions.Hosting.IActionCatalog3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_Hosting_IActionCatalog3 = FromName("Windows.AI.Actions.Hosting.IActionCatalog3");

        /// <summary>The IID of <c>Windows.AI.Actions.Hosting.IActionDefinition2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_Hosting_IActionDefinition2 = FromName("Windows.AI.Actions.Hosting.IActionDefinition2");

        /// <summary>The IID of <c>Windows.AI.Actions.Hosting.IActionDefinition3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_Hosting_IActionDefinition3 = FromName("Windows.AI.Actions.Hosting.IActionDefinition3");

        /// <summary>The IID of <c>Windows.AI.Actions.Hosting.IActionDefinition4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_Hosting_IActionDefinition4 = FromName("Windows.AI.Actions.Hosting.IActionDefinition4");

        /// <summary>The IID of <c>Windows.AI.Actions.Hosting.IActionDefinition5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_Hosting_IActionDefinition5 = FromName("Windows.AI.Actions.Hosting.IActionDefinition5");

        /// <summary>The IID of <c>Windows.AI.Actions.Hosting.IActionOverload2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_Hosting_IActionOverload2 = FromName("Windows.AI.Actions.Hosting.IActionOverload2");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionEntityFactory3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionEntityFactory3 = FromName("Windows.AI.Actions.IActionEntityFactory3");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionEntityFactory4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionEntityFactory4 = FromName("Windows.AI.Actions.IActionEntityFactory4");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionEntityFactory5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionEntityFactory5 = FromName("Windows.AI.Actions.IActionEntityFactory5");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionEntityFactory6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionEntityFactory6 = FromName("Windows.AI.Actions.IActionEntityFactory6");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionEntityFactory7</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionEntityFactory7 = FromName("Windows.AI.Actions.IActionEntityFactory7");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionInvocationContext2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionInvocationContext2 = FromName("Windows.AI.Actions.IActionInvocationContext2");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionInvocationHelpDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionInvocationHelpDetails2 = FromName("Windows.AI.Actions.IActionInvocationHelpDetails2");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionRuntime2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionRuntime2 = FromName("Windows.AI.Actions.IActionRuntime2");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionRuntime3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionRuntime3 = FromName("Windows.AI.Actions.IActionRuntime3");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionRuntime4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionRuntime4 = FromName("Windows.AI.Actions.IActionRuntime4");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionRuntime5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionRuntime5 = FromName("Windows.AI.Actions.IActionRuntime5");

        /// <summary>The IID of <c>Windows.AI.Actions.IActionRuntimeStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IActionRuntimeStatics = FromName("Windows.AI.Actions.IActionRuntimeStatics");

        /// <summary>The IID of <c>Windows.AI.Actions.IArrayActionEntity2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IArrayActionEntity2 = FromName("Windows.AI.Actions.IArrayActionEntity2");

        /// <summary>The IID of <c>Windows.AI.Actions.IRemoteFileActionEntity2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_IRemoteFileActionEntity2 = FromName("Windows.AI.Actions.IRemoteFileActionEntity2");

        /// <summary>The IID of <c>Windows.AI.Actions.ITextActionEntity2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_Actions_ITextActionEntity2 = FromName("Windows.AI.Actions.ITextActionEntity2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.IImageFeatureDescriptor2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_IImageFeatureDescriptor2 = FromName("Windows.AI.MachineLearning.IImageFeatureDescriptor2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.IImageFeatureValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_IImageFeatureValueStatics = FromName("Windows.AI.MachineLearning.IImageFeatureValueStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ILearningModelBindingFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ILearningModelBindingFactory = FromName("Windows.AI.MachineLearning.ILearningModelBindingFactory");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ILearningModelDeviceFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ILearningModelDeviceFactory = FromName("Windows.AI.MachineLearning.ILearningModelDeviceFactory");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ILearningModelDeviceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ILearningModelDeviceStatics = FromName("Windows.AI.MachineLearning.ILearningModelDeviceStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ILearningModelSessionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ILearningModelSessionFactory = FromName("Windows.AI.MachineLearning.ILearningModelSessionFactory");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ILearningModelSessionOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ILearningModelSessionOptions2 = FromName("Windows.AI.MachineLearning.ILearningModelSessionOptions2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ILearningModelSessionOptions3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ILearningModelSessionOptions3 = FromName("Windows.AI.MachineLearning.ILearningModelSessionOptions3");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ILearningModelStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ILearningModelStatics = FromName("Windows.AI.MachineLearning.ILearningModelStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorBooleanStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorBooleanStatics = FromName("Windows.AI.MachineLearning.ITensorBooleanStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorBooleanStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorBooleanStatics2 = FromName("Windows.AI.MachineLearning.ITensorBooleanStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorDoubleStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorDoubleStatics = FromName("Windows.AI.MachineLearning.ITensorDoubleStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorDoubleStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorDoubleStatics2 = FromName("Windows.AI.MachineLearning.ITensorDoubleStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorFloat16BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorFloat16BitStatics = FromName("Windows.AI.MachineLearning.ITensorFloat16BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorFloat16BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorFloat16BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorFloat16BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorFloatStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorFloatStatics = FromName("Windows.AI.MachineLearning.ITensorFloatStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorFloatStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorFloatStatics2 = FromName("Windows.AI.MachineLearning.ITensorFloatStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorInt16BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorInt16BitStatics = FromName("Windows.AI.MachineLearning.ITensorInt16BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorInt16BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorInt16BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorInt16BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorInt32BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorInt32BitStatics = FromName("Windows.AI.MachineLearning.ITensorInt32BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorInt32BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorInt32BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorInt32BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorInt64BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorInt64BitStatics = FromName("Windows.AI.MachineLearning.ITensorInt64BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorInt64BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorInt64BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorInt64BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorInt8BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorInt8BitStatics = FromName("Windows.AI.MachineLearning.ITensorInt8BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorInt8BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorInt8BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorInt8BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorStringStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorStringStatics = FromName("Windows.AI.MachineLearning.ITensorStringStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorStringStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorStringStatics2 = FromName("Windows.AI.MachineLearning.ITensorStringStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorUInt16BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorUInt16BitStatics = FromName("Windows.AI.MachineLearning.ITensorUInt16BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorUInt16BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorUInt16BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorUInt16BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorUInt32BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorUInt32BitStatics = FromName("Windows.AI.MachineLearning.ITensorUInt32BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorUInt32BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorUInt32BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorUInt32BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorUInt64BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorUInt64BitStatics = FromName("Windows.AI.MachineLearning.ITensorUInt64BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorUInt64BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorUInt64BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorUInt64BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorUInt8BitStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorUInt8BitStatics = FromName("Windows.AI.MachineLearning.ITensorUInt8BitStatics");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.ITensorUInt8BitStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_ITensorUInt8BitStatics2 = FromName("Windows.AI.MachineLearning.ITensorUInt8BitStatics2");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory = FromName("Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewFactory");

        /// <summary>The IID of <c>Windows.AI.MachineLearning.Preview.ILearningModelPreviewStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics = FromName("Windows.AI.MachineLearning.Preview.ILearningModelPreviewStatics");
    }
}
