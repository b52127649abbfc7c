using System;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Graphics.Printing;
using ABI.Windows.Graphics.Printing;

namespace ABI.Windows.Graphics.Printing
{
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintQuality"/>.
    public static class PrintQualityMarshaller
    {
        /// <summary>
        /// Converts the reference value in <paramref name="value"/> to a nullable <see cref="global::Windows.Graphics.Printing.PrintQuality"/> value.
        /// </summary>
        /// <param name="value">The nullable value.</param>
        /// <returns>The nullable <see cref="global::Windows.Graphics.Printing.PrintQuality"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing.PrintQuality> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintQuality>(value);
        }
    }
}
