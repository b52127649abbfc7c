/*
 * Declares two socket message enums with the metadata Windows Runtime marshalling needs, including
 * their boxed IReference name and nullable form.
 */
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// ContractVersion packs the major version into the high 16 bits: 65536 is 1 &lt;&lt; 16, so
    /// version 1.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.SocketMessageType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.SocketMessageTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.SocketMessageType>))]
    public enum SocketMessageType
    {
        /// <summary>
        /// Explicit values are the integers sent across the ABI; renumbering changes what native
        /// code reads.
        /// </summary>
        Binary = 0,
        Utf8 = 1,
    }

    /// <summary>
    /// Here 327680 is 5 &lt;&lt; 16, so this enum belongs to contract version 5.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.MessageWebSocketReceiveMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketReceiveModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.MessageWebSocketReceiveMode>))]
    public enum MessageWebSocketReceiveMode
    {
        FullMessage = 0,
        PartialMessage = 1,
    }
}
