/*
 * Converts TensorVariableDescriptorPreview instances to native object references, and native
 * pointers back to managed instances. The incoming direction relies on the object marshaller and
 * TensorVariableDescriptorPreviewComWrappersCallback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    public static class TensorVariableDescriptorPreviewMarshaller
    {
        /// <summary>
        /// Null short-circuits to the default reference value. Any other instance is unwrapped and
        /// returned as a reference value through AsValue.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview value) => (value is null) ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static unsafe global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview ConvertToManaged(void* value) => (global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorVariableDescriptorPreviewComWrappersCallback>(value);
    }

    internal sealed unsafe class TensorVariableDescriptorPreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// No members are declared; its type identity is what the generic ConvertToManaged call uses.
    /// </summary>
    internal sealed class TensorVariableDescriptorPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
