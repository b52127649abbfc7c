/*
 * Converts native IPrintDocumentSource pointers to managed objects through the general object
 * marshaller, with no type-specific callback, then casts the result; an object that does not
 * implement the interface makes the cast throw InvalidCastException.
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
    public static class IPrintDocumentSourceMarshaller
    {

        public static unsafe global::Windows.Graphics.Printing.IPrintDocumentSource ConvertToManaged(void* value)
            => (global::Windows.Graphics.Printing.IPrintDocumentSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);

    }
}
