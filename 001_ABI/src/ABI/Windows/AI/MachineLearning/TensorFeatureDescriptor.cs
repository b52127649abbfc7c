namespace ABI.Windows.AI.MachineLearning;



/// <summary>
/// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorFeatureDescriptor"/>.
/// </summary>
public static unsafe class TensorFeatureDescriptorMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.AI.MachineLearning.TensorFeatureDescriptor"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.TensorFeatureDescriptor value)
    {
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.AI.MachineLearning.TensorFeatureDescriptor"/> value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.AI.MachineLearning.TensorFeatureDescriptor ConvertToManaged(void* value)
    {
        return (global::Windows.AI.MachineLearning.TensorFeatureDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorFeatureDescriptorComWrappersCallback>(value);
    }
}



internal sealed unsafe class TensorFeatureDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class TensorFeatureDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
