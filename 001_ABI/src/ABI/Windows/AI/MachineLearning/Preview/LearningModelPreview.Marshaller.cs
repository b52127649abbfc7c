/*
 * Marshals LearningModelPreview between the managed projection and native pointers. It unwraps the
 * held object reference on the way out and uses the object marshaller with
 * LearningModelPreviewComWrappersCallback on the way in.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    public static class LearningModelPreviewMarshaller
    {
        /// <summary>
        /// Null yields the default reference value instead of reaching the unwrap call.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.Preview.LearningModelPreview value) => (value is null) ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static unsafe global::Windows.AI.MachineLearning.Preview.LearningModelPreview ConvertToManaged(void* value) => (global::Windows.AI.MachineLearning.Preview.LearningModelPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<LearningModelPreviewComWrappersCallback>(value);
    }

    /// <summary>
    /// Adds no overrides, so all of its behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed unsafe class LearningModelPreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LearningModelPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
