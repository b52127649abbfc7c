namespace ABI.Windows.UI.Xaml;

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable IDE0008
public static unsafe class ApplicationRequiresPointerModeMarshaller
{
    /// <summary>
    /// Converts a boxed unmanaged <see cref="global::Windows.UI.Xaml.ApplicationRequiresPointerMode"/> value to a boxed managed <see cref="global::Windows.UI.Xaml.ApplicationRequiresPointerMode"/> value.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged <see cref="global::Windows.UI.Xaml.ApplicationRequiresPointerMode"/> value to convert.</param>
    /// <returns>The unboxed managed <see cref="global::Windows.UI.Xaml.ApplicationRequiresPointerMode"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.ApplicationRequiresPointerMode> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.ApplicationRequiresPointerMode>(value);
    }
}
