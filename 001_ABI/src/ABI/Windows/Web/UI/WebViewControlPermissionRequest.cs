namespace ABI.Windows.Web.UI;

/// <summary>
/// Marshaller for <see cref="global::Windows.Web.UI.WebViewControlPermissionRequest"/>.
/// </summary>
public static class WebViewControlPermissionRequestMarshaller
{
    /// <summary>
    /// Converts a managed object to a native object.
    /// </summary>
    /// <param name="value">The object to convert.</param>
    /// <returns>The converted native object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.UI.WebViewControlPermissionRequest? value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts a native object to a managed object.
    /// </summary>
    /// <param name="value">The native object to convert.</param>
    /// <returns>The converted managed object.</returns>
    public static unsafe global::Windows.Web.UI.WebViewControlPermissionRequest? ConvertToManaged(void* value)
    {
        return (global::Windows.Web.UI.WebViewControlPermissionRequest?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewControlPermissionRequestComWrappersCallback>(value);
    }
}

internal sealed class WebViewControlPermissionRequestMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class WebViewControlPermissionRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
