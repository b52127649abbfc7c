namespace ABI.Windows.UI;

public static unsafe class ColorHelperMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.ColorHelper"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ColorHelper value)
    {
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <summary>
    /// Converts an unmanaged object to a managed <see cref="global::Windows.UI.ColorHelper"/>.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/> or has no corresponding managed object.</returns>
    public static global::Windows.UI.ColorHelper ConvertToManaged(void* value)
    {
        return (global::Windows.UI.ColorHelper)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.ColorHelperComWrappersCallback>(value);
    }
}
