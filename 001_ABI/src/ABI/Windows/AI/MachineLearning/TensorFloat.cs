namespace ABI.Windows.AI.MachineLearning;



/// <summary>
/// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorFloat"/>.
/// </summary>
public static unsafe class TensorFloatMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.AI.MachineLearning.TensorFloat"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.MachineLearning.TensorFloat value)
    {
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.AI.MachineLearning.TensorFloat"/> value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.AI.MachineLearning.TensorFloat ConvertToManaged(void* value)
    {
        return (global::Windows.AI.MachineLearning.TensorFloat)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorFloatComWrappersCallback>(value);
    }
}



internal sealed unsafe class TensorFloatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed unsafe class TensorFloatComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
