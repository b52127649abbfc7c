namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// ABI marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation"/>.
/// </summary>
public static class ComponentResourceLocationMarshaller
{
    /// <summary>
    /// Tries to unbox a raw <see cref="global::Windows.Foundation.IReference"/> instance pointer into the target value type.
    /// </summary>
    /// <param name="value">The raw pointer to the reference value object to unbox.</param>
    /// <returns>The unboxed value.</returns>
    public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation>(value);
    }
}
