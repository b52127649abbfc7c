/*
 * Marshals SequenceVariableDescriptorPreview across the interop boundary. It unwraps the native
 * reference that a managed instance holds, and wraps incoming pointers through the object
 * marshaller with SequenceVariableDescriptorPreviewComWrappersCallback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    public static class SequenceVariableDescriptorPreviewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview value) => (value is null) ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The callback type is supplied as a generic argument. The cast turns a result of any
        /// other type into an InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview ConvertToManaged(void* value) => (global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<SequenceVariableDescriptorPreviewComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty subclass; everything it does is inherited from the base attribute.
    /// </summary>
    internal sealed unsafe class SequenceVariableDescriptorPreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SequenceVariableDescriptorPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
