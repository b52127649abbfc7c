using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// Marshaller for <see cref="Windows.AI.MachineLearning.LearningModelBinding"/>.
    /// </summary>
    public static class LearningModelBindingMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="Windows.AI.MachineLearning.LearningModelBinding"/> to an unmanaged object for marshalling scenarios.
        /// </summary>
        /// <param name="value">The managed <see cref="Windows.AI.MachineLearning.LearningModelBinding"/> value to convert.</param>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> value representing the <see cref="Windows.AI.MachineLearning.LearningModelBinding"/> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.LearningModelBinding value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged object reference to a managed <see cref="Windows.AI.MachineLearning.LearningModelBinding"/>.
        /// </summary>
        /// <param name="value">The unmanaged object reference to convert.</param>
        /// <returns>The managed <see cref="Windows.AI.MachineLearning.LearningModelBinding"/> value.</returns>
        public static unsafe global::Windows.AI.MachineLearning.LearningModelBinding ConvertToManaged(void* value)
        {
            return (global::Windows.AI.MachineLearning.LearningModelBinding)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LearningModelBindingCallback>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="Windows.AI.MachineLearning.LearningModelBinding"/>.
    /// </summary>
    internal sealed class LearningModelBindingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The ComWrappers callback for <see cref="Windows.AI.MachineLearning.LearningModelBinding"/>.
    /// </summary>
    internal sealed class LearningModelBindingCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
