namespace ABI.Windows.AI.MachineLearning;



/// <summary>
/// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorInt8Bit"/>.
/// </summary>
public static unsafe class TensorInt8BitMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.AI.MachineLearning.TensorInt8Bit"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.TensorInt8Bit value)
    {
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.AI.MachineLearning.TensorInt8Bit"/> value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.AI.MachineLearning.TensorInt8Bit ConvertToManaged(void* value)
    {
        return (global::Windows.AI.MachineLearning.TensorInt8Bit)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorInt8BitComWrappersCallback>(value);
    }
}



internal sealed unsafe class TensorInt8BitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class TensorInt8BitComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
