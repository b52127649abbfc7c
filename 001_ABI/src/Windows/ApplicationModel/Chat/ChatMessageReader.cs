/*
 * Wraps a native chat message reader that returns messages in batches as async operations. The
 * parameterless ReadBatchAsync goes through the default interface. The overload taking a count
 * needs IChatMessageReader2, which is looked up on first use and cached in _reader2ObjRef. The
 * cache is filled with a compare-exchange, so concurrent first calls share one reference.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Chat.ChatMessageReader")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Chat.IChatMessageReader))]
    public sealed partial class ChatMessageReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until ReadBatchAsync(int) is first called, because that overload is its only
        /// user.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _reader2ObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageReader => NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Chat_IChatMessageReader2 => _reader2ObjRef ?? CreateReader2ObjRef();

        internal ChatMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Uses the default-interface reference, so code that calls only this overload never
        /// queries for the second interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessage>> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageReader);
        }

        /// <summary>
        /// The count is handed to the helper unchanged; no range check on it is made here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessage>> ReadBatchAsync(int count)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageReader2Methods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Chat_IChatMessageReader2, count);
        }

        /// <summary>
        /// NoInlining keeps this first-use path separate from the small property getter that calls
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateReader2ObjRef()
        {
            // The As result is published only if no other thread has stored one yet. Whichever
            // reference won is read back and returned, so every caller uses the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _reader2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Chat_IChatMessageReader2), null);
            return _reader2ObjRef;
        }
    }
}
