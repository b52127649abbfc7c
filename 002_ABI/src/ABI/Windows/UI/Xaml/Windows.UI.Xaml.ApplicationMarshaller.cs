namespace ABI.Windows.UI.Xaml;

#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable IDE0008
public static unsafe class ApplicationMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.Xaml.Application"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Application value)
    {
        return value is not null ? value.GetDefaultInterface() : default;
    }

    /// <summary>
    /// Converts an unmanaged object to a managed <see cref="global::Windows.UI.Xaml.Application"/>.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/> or has no corresponding managed object.</returns>
    public static global::Windows.UI.Xaml.Application ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Application)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.ApplicationComWrappersCallback>(value);
    }
}
