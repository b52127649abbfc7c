using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WebUI;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/>.
/// </summary>
public unsafe static class BackgroundActivatedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.BackgroundActivatedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/> value return.</returns>
    public static global::Windows.UI.WebUI.BackgroundActivatedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WebUI.BackgroundActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WebUI.BackgroundActivatedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/>.
/// </summary>
internal sealed class BackgroundActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/>.
/// </summary>
internal sealed unsafe class BackgroundActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
