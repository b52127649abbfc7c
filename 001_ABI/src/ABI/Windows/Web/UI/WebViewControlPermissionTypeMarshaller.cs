namespace ABI.Windows.Web.UI;

/// <summary>
/// Marshaller for boxed <see cref="global::Windows.Web.UI.WebViewControlPermissionType"/>.
/// </summary>
public static class WebViewControlPermissionTypeMarshaller
{
    /// <summary>
    /// Gets the marshaller for the boxed <see cref="global::Windows.Web.UI.WebViewControlPermissionType"/>.
    /// </summary>
    /// <param name="value">The object to unbox.</param>
    /// <returns>The unboxed value.</returns>
    public static unsafe global::Windows.Web.UI.WebViewControlPermissionType? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.UI.WebViewControlPermissionType>(value);
    }
}
