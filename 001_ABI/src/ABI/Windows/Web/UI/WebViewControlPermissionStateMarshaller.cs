namespace ABI.Windows.Web.UI;

/// <summary>
/// Marshaller for boxed <see cref="global::Windows.Web.UI.WebViewControlPermissionState"/>.
/// </summary>
public static class WebViewControlPermissionStateMarshaller
{
    /// <summary>
    /// Gets the marshaller for the boxed <see cref="global::Windows.Web.UI.WebViewControlPermissionState"/>.
    /// </summary>
    /// <param name="value">The object to unbox.</param>
    /// <returns>The unboxed value.</returns>
    public static unsafe global::Windows.Web.UI.WebViewControlPermissionState? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.UI.WebViewControlPermissionState>(value);
    }
}
