namespace ABI.Windows.AI.MachineLearning;



/// <summary>
/// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorInt64Bit"/>.
/// </summary>
public static unsafe class TensorInt64BitMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.AI.MachineLearning.TensorInt64Bit"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.TensorInt64Bit value)
    {
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.AI.MachineLearning.TensorInt64Bit"/> value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.AI.MachineLearning.TensorInt64Bit ConvertToManaged(void* value)
    {
        return (global::Windows.AI.MachineLearning.TensorInt64Bit)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorInt64BitComWrappersCallback>(value);
    }
}



internal sealed unsafe class TensorInt64BitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class TensorInt64BitComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
