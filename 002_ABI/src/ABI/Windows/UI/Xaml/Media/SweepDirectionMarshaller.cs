using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The type marshaller stub for <c>Windows.UI.Xaml.Media.SweepDirection</c>.
    /// </summary>
    public static unsafe class SweepDirectionMarshaller
    {
        /// <summary>
        /// Marshal a value type reference to a value type.
        /// </summary>
        /// <param name="value">The boxed value.</param>
        /// <returns>The unboxed value.</returns>
        public static global::Windows.UI.Xaml.Media.SweepDirection? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.SweepDirection>(value);
        }
    }
}
