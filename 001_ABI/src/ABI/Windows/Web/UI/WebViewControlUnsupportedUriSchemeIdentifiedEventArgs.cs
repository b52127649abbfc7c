namespace ABI.Windows.Web.UI;

/// <summary>
/// Marshaller for <see cref="global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs"/>.
/// </summary>
public static class WebViewControlUnsupportedUriSchemeIdentifiedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed object to a native object.
    /// </summary>
    /// <param name="value">The object to convert.</param>
    /// <returns>The converted native object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs? value)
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
    public static unsafe global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs? ConvertToManaged(void* value)
    {
        return (global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewControlUnsupportedUriSchemeIdentifiedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class WebViewControlUnsupportedUriSchemeIdentifiedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class WebViewControlUnsupportedUriSchemeIdentifiedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
