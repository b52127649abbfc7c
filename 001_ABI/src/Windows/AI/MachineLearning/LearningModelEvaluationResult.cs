/*
 * Wraps a native evaluation result and exposes four read-only values: correlation ID, error
 * status, outputs and success flag. Each getter calls across the default interface, reached
 * through the base object's native reference, on every read, and the class stores nothing besides
 * that reference. Its only constructor wraps an existing native reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.AI.MachineLearning;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.AI.MachineLearning
{
    /// <summary>
    /// Unlike the other wrappers here, this class is not partial and fetches no extra interfaces
    /// lazily.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeClassName("Windows.AI.MachineLearning.LearningModelEvaluationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [ABI.Windows.AI.MachineLearning.LearningModelEvaluationResultComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILearningModelEvaluationResult))]
    public sealed class LearningModelEvaluationResult : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult => base.NativeObjectReference;

        internal LearningModelEvaluationResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string CorrelationId => ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.CorrelationId(_objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        /// <summary>
        /// ErrorStatus and Succeeded are separate native calls, so reading both costs two calls.
        /// </summary>
        public int ErrorStatus => ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.ErrorStatus(_objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        /// <summary>
        /// A read-only string-to-object view, fetched afresh on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs => ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.Outputs(_objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        public bool Succeeded => ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.Succeeded(_objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult);
    }
}
