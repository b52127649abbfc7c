namespace ABI.Windows.Web.UI;

/// <summary>
/// Marshaller for <see cref="global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs"/>.
/// </summary>
public static class WebViewControlDOMContentLoadedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed object to a native object.
    /// </summary>
    /// <param name="value">The object to convert.</param>
    /// <returns>The converted native object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs? value)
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
    public static unsafe global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs? ConvertToManaged(void* value)
    {
        return (global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewControlDOMContentLoadedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class WebViewControlDOMContentLoadedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class WebViewControlDOMContentLoadedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
