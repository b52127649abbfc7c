/*
 * Declares three run-time bound accessors that each wrap a raw native async-operation pointer as
 * an IAsyncOperation yielding an IRandomAccessStreamWithContentType. No native calls are made
 * here; a caller passes null for the type-marker argument along with the pointer it received.
 */
namespace ABI.Windows.Devices.Printers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;

    /// <summary>
    /// Static and field-free; the accessors carry no state between calls.
    /// </summary>
    internal static class IPrintSchemaMethods
    {
        /// <summary>
        /// Each of the three accessors names the same marshaller type and method, so they behave
        /// identically and differ only in the name a caller uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> UnmarshalPrintSchemaStreamOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamWithContentType>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> UnmarshalPrintSchemaContentOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamWithContentType>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> UnmarshalPrintSchemaDocumentOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamWithContentType>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
