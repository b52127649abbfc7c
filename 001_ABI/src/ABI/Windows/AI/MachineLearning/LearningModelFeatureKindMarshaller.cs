using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;
using WindowsRuntime;
using System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// Marshaller for <see cref="Windows.AI.MachineLearning.LearningModelFeatureKind"/>.
    /// </summary>
    public static class LearningModelFeatureKindMarshaller
    {
        /// <summary>
        /// Marshals an input nullable value.
        /// </summary>
        /// <param name="value">The input nullable value to unbox and marshal.</param>
        /// <returns>The unboxed <see cref="T:Windows.AI.MachineLearning.LearningModelFeatureKind"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.AI.MachineLearning.LearningModelFeatureKind> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.AI.MachineLearning.LearningModelFeatureKind>(value);
    }
}
