/*
 * Converts a native IPropertySetSerializer pointer to a managed object through the general object
 * marshaller and casts it. A null result passes the cast, while an object of the wrong type
 * throws.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class IPropertySetSerializerMarshaller
    {
        public static unsafe global::Windows.Storage.Streams.IPropertySetSerializer ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.IPropertySetSerializer)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
