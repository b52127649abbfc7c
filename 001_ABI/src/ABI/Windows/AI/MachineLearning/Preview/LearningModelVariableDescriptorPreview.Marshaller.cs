/*
 * Moves LearningModelVariableDescriptorPreview values across the native boundary. Managed
 * instances yield their wrapped object reference, and native pointers become managed instances
 * through the object marshaller, keyed by the callback class below.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    public static class LearningModelVariableDescriptorPreviewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview value) => (value is null) ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The object marshaller's result is cast to LearningModelVariableDescriptorPreview, so a
        /// wrapper of another type throws InvalidCastException here.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview ConvertToManaged(void* value) => (global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<LearningModelVariableDescriptorPreviewComWrappersCallback>(value);
    }

    internal sealed unsafe class LearningModelVariableDescriptorPreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; it is used only as a generic type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class LearningModelVariableDescriptorPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
