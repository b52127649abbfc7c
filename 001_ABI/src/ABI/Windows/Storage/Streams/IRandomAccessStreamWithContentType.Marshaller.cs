/*
 * Converts a native IRandomAccessStreamWithContentType pointer to a managed object through the
 * general object marshaller and casts it; a wrong type throws on the cast.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class IRandomAccessStreamWithContentTypeMarshaller
    {
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamWithContentType ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
