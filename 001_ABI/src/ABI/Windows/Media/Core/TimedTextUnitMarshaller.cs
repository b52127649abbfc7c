using WindowsRuntime.InteropServices;
using Windows.Media.Core;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.TimedTextUnit"/>.
    /// </summary>
    public static class TimedTextUnitMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>A nullable value representing the managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextUnit> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextUnit>((void*)value);
    }
}
