namespace ABI.Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Input.Preview.Text.TextBoxContentAttribute"/>.
    /// </summary>
    public static class TextBoxContentAttributeMarshaller
    {
        /// <summary>
        /// Unboxes a managed object to a <see cref="global::Windows.UI.Input.Preview.Text.TextBoxContentAttribute"/> value.
        /// </summary>
        /// <param name="value">The input object.</param>
        /// <returns>The unboxed value.</returns>
        public static unsafe global::Windows.UI.Input.Preview.Text.TextBoxContentAttribute? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextBoxContentAttribute>(value);
        }
    }
}
