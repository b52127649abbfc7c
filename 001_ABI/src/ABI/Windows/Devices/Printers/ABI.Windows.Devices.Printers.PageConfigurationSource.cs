/*
 * Unboxes a native Windows Runtime box into a nullable managed PageConfigurationSource, leaving
 * all reading and checking to the generic WindowsRuntimeValueTypeMarshaller helper with the enum
 * as the type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Printers
{
    public static class PageConfigurationSourceMarshaller
    {
        public static unsafe global::Windows.Devices.Printers.PageConfigurationSource? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Printers.PageConfigurationSource>(value);
    }
}
