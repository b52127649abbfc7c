/*
 * Converts native IPrintTaskOptionsCore pointers to managed objects using the general object
 * marshaller without a type-specific callback, then casts; if the resolved object lacks the
 * interface, the cast throws InvalidCastException.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Graphics.Printing;

#pragma warning disable 
namespace ABI.Windows.Graphics.Printing
{
    public static class IPrintTaskOptionsCoreMarshaller
    {

        public static unsafe global::Windows.Graphics.Printing.IPrintTaskOptionsCore ConvertToManaged(void* value)
            => (global::Windows.Graphics.Printing.IPrintTaskOptionsCore)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);

    }
}
