using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WindowManagement;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WindowManagement.DefaultPresentationConfiguration"/>.
/// </summary>
public unsafe static class DefaultPresentationConfigurationMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WindowManagement.DefaultPresentationConfiguration"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WindowManagement.DefaultPresentationConfiguration"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WindowManagement.DefaultPresentationConfiguration"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WindowManagement.DefaultPresentationConfiguration"/> value return.</returns>
    public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WindowManagement.DefaultPresentationConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.DefaultPresentationConfigurationComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WindowManagement.DefaultPresentationConfiguration"/>.
/// </summary>
internal sealed class DefaultPresentationConfigurationProxy : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WindowManagement.DefaultPresentationConfiguration"/>.
/// </summary>
internal sealed unsafe class DefaultPresentationConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
