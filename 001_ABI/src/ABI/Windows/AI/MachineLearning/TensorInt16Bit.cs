namespace ABI.Windows.AI.MachineLearning;



/// <summary>
/// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorInt16Bit"/>.
/// </summary>
public static unsafe class TensorInt16BitMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.AI.MachineLearning.TensorInt16Bit"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.TensorInt16Bit value)
    {
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.AI.MachineLearning.TensorInt16Bit"/> value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.AI.MachineLearning.TensorInt16Bit ConvertToManaged(void* value)
    {
        return (global::Windows.AI.MachineLearning.TensorInt16Bit)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorInt16BitComWrappersCallback>(value);
    }
}



internal sealed unsafe class TensorInt16BitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class TensorInt16BitComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
