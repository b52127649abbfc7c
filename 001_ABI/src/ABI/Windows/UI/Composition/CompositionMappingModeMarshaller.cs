/*
 * Unboxes CompositionMappingMode values that arrive from native code into a nullable managed enum.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionMappingMode.
    /// </summary>
    public static class CompositionMappingModeMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}"/>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.CompositionMappingMode> UnboxToManaged(void* value)
        {
            // Fixes the generic value-type marshaller to this enum and returns its result
            // unchanged.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionMappingMode>(value);
        }
    }
}
