/*
 * Unboxes a native boxed ChatStoreChangedEventKind into a nullable managed value through the
 * shared value-type marshaller.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatStoreChangedEventKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Chat.ChatStoreChangedEventKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Chat.ChatStoreChangedEventKind>(value);
        }
    }
}
