using System;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Graphics.Printing;
using ABI.Windows.Graphics.Printing;

namespace ABI.Windows.Graphics.Printing
{
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintStaple"/>.
    public static class PrintStapleMarshaller
    {
        /// <summary>
        /// Converts the reference value in <paramref name="value"/> to a nullable <see cref="global::Windows.Graphics.Printing.PrintStaple"/> value.
        /// </summary>
        /// <param name="value">The nullable value.</param>
        /// <returns>The nullable <see cref="global::Windows.Graphics.Printing.PrintStaple"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing.PrintStaple> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintStaple>(value);
        }
    }
}
