/*
 * Converts a native IRandomAccessStreamReference pointer to a managed object through the general
 * object marshaller, then casts it; a wrong type throws on the cast.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class IRandomAccessStreamReferenceMarshaller
    {
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.IRandomAccessStreamReference)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
