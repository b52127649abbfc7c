namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Storage.Streams.IDataWriterFactory</c> (as the host stand-in gives it).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Streams_IDataWriterFactory = new("338C67C2-8B84-4C2B-9C50-7B8767847A1F");

        /// <summary>The IID of <c>Windows.Storage.Streams.IDataReaderFactory</c> (as the host stand-in gives it).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Streams_IDataReaderFactory = new("D7527847-57DA-4E15-914C-06806699A098");
    }
}
