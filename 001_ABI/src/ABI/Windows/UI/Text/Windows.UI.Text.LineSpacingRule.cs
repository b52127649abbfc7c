namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Text.LineSpacingRule"/>.
    /// </summary>
    public static class LineSpacingRuleMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Text.LineSpacingRule> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.LineSpacingRule>(value);
        }
    }
}
