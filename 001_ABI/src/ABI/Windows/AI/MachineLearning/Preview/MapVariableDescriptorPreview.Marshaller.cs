/*
 * Converts MapVariableDescriptorPreview between managed objects and native pointers, with the same
 * shape as the other descriptor marshallers. It unwraps on the way out and uses the object
 * marshaller plus a dedicated callback type on the way in.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    public static class MapVariableDescriptorPreviewMarshaller
    {
        /// <summary>
        /// Checking for null first means a null descriptor becomes the empty reference value rather
        /// than an unwrap attempt.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview value) => (value is null) ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static unsafe global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview ConvertToManaged(void* value) => (global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapVariableDescriptorPreviewComWrappersCallback>(value);
    }

    internal sealed unsafe class MapVariableDescriptorPreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MapVariableDescriptorPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
