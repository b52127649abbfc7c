/*
 * Converts a native boxed reference into a nullable PrintPageDescription through the shared
 * value-type marshaller, adding no logic of its own.
 */
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>Marshaller for <see cref="global::Windows.Graphics.Printing.PrintPageDescription"/>.</summary>
    public static class PrintPageDescriptionMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing.PrintPageDescription> UnboxToManaged(void* value)
        {
            // The result is nullable, so callers must handle the case where no value is returned.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintPageDescription>(value);
        }
    }
}
