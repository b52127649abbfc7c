namespace ABI.Windows.Web.UI;

/// <summary>
/// Marshaller for <see cref="global::Windows.Web.UI.IWebViewControl"/>.
/// </summary>
public static class IWebViewControlMarshaller
{
    /// <summary>
    /// Converts a native object to a managed object.
    /// </summary>
    /// <param name="value">The native object to convert.</param>
    /// <returns>The converted managed object.</returns>
    public static unsafe global::Windows.Web.UI.IWebViewControl? ConvertToManaged(void* value)
    {
        return (global::Windows.Web.UI.IWebViewControl?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
