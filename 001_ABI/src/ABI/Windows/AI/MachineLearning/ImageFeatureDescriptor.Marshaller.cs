using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// Marshaller for <see cref="Windows.AI.MachineLearning.ImageFeatureDescriptor"/>.
    /// </summary>
    public static class ImageFeatureDescriptorMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="Windows.AI.MachineLearning.ImageFeatureDescriptor"/> to an unmanaged object for marshalling scenarios.
        /// </summary>
        /// <param name="value">The managed <see cref="Windows.AI.MachineLearning.ImageFeatureDescriptor"/> value to convert.</param>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> value representing the <see cref="Windows.AI.MachineLearning.ImageFeatureDescriptor"/> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.ImageFeatureDescriptor value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged object reference to a managed <see cref="Windows.AI.MachineLearning.ImageFeatureDescriptor"/>.
        /// </summary>
        /// <param name="value">The unmanaged object reference to convert.</param>
        /// <returns>The managed <see cref="Windows.AI.MachineLearning.ImageFeatureDescriptor"/> value.</returns>
        public static unsafe global::Windows.AI.MachineLearning.ImageFeatureDescriptor ConvertToManaged(void* value)
        {
            return (global::Windows.AI.MachineLearning.ImageFeatureDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageFeatureDescriptorCallback>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="Windows.AI.MachineLearning.ImageFeatureDescriptor"/>.
    /// </summary>
    internal sealed class ImageFeatureDescriptorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The ComWrappers callback for <see cref="Windows.AI.MachineLearning.ImageFeatureDescriptor"/>.
    /// </summary>
    internal sealed class ImageFeatureDescriptorCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
