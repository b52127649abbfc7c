/*
 * Turns a native boxed reference into a nullable PrintMediaType by calling the shared value-type
 * marshaller. The nullable return leaves callers to handle the case where there is no value.
 */
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>Marshaller for <see cref="global::Windows.Graphics.Printing.PrintMediaType"/>.</summary>
    public static class PrintMediaTypeMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{TEnum}(void*)"/>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing.PrintMediaType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintMediaType>(value);
        }
    }
}
