/*
 * Declares the projected stream and buffer contracts and their enums. A buffer reports a read-only
 * capacity and a settable length. Input and output streams read into and write from buffers
 * asynchronously, and a random-access stream combines both with seeking, sizing and cloning. The
 * data reader and writer layer typed reads and writes over the stream, using the byte order and
 * text encoding set on them, with LoadAsync and StoreAsync as their asynchronous steps. Stream
 * references open streams on demand, and a serializer converts a property set to and from a
 * buffer.
 */
namespace Windows.Storage.Streams
{
    /// <summary>
    /// Capacity and Length are both uint, so neither can exceed uint.MaxValue, 4,294,967,295.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("905A0FE0-BC53-11DF-8C49-001E4FC686DA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBuffer
    {
        uint Capacity { get; }

        /// <summary>
        /// Settable, unlike Capacity, so callers adjust the used length while the capacity stays
        /// fixed.
        /// </summary>
        uint Length { get; set; }
    }

    /// <summary>
    /// Inherits IDisposable, so holders dispose the stream when they are done.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("905A0FE2-BC53-11DF-8C49-001E4FC686DA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IInputStream : global::System.IDisposable
    {
        /// <summary>
        /// Takes a buffer, a requested count and options, and completes with an IBuffer while
        /// reporting uint progress; by signature, the returned buffer need not be the one passed.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("905A0FE6-BC53-11DF-8C49-001E4FC686DA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IOutputStream : global::System.IDisposable
    {
        /// <summary>
        /// Completes with a uint result and reports uint progress, while FlushAsync below completes
        /// with a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer);

        global::Windows.Foundation.IAsyncOperation<bool> FlushAsync();
    }

    /// <summary>
    /// Inherits both stream interfaces and IDisposable, so one object can be read, written and
    /// positioned.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("905A0FE1-BC53-11DF-8C49-001E4FC686DA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IRandomAccessStream : global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream
    {
        /// <summary>
        /// Size is ulong and settable. Position has no setter, so Seek is how this interface moves
        /// it.
        /// </summary>
        ulong Size { get; set; }

        /// <summary>
        /// Each getter takes a ulong offset and returns only a sequential stream interface, not the
        /// random-access one.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position);

        global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position);

        ulong Position { get; }

        void Seek(ulong position);

        /// <summary>
        /// Returns the random-access interface again, so the clone can itself be sought, cloned or
        /// split into input and output streams.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream CloneStream();

        /// <summary>
        /// CanRead and CanWrite let callers test a capability before calling ReadAsync or
        /// WriteAsync.
        /// </summary>
        bool CanRead { get; }

        bool CanWrite { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("97D098A5-3B99-4DE9-88A5-E11D2F50C795")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IContentTypeProvider
    {
        string ContentType { get; }
    }

    /// <summary>
    /// Adds no members: it is a random-access stream that also reports a ContentType string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CC254827-4B3D-438F-9232-10C76BC7E038")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IRandomAccessStreamWithContentType : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider
    {

    }

    /// <summary>
    /// The input variant completes with a sequential input stream when opened.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("43929D18-5EC9-4B5A-919C-4205B0C804B6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IInputStreamReference
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> OpenSequentialReadAsync();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("33EE3134-1DD6-4E3A-8067-D1C162E8642B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IRandomAccessStreamReference
    {
        /// <summary>
        /// Completes with a random-access stream that also carries its content type.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync();
    }

    /// <summary>
    /// Serialize returns a buffer made from a property set. Deserialize returns nothing and writes
    /// into the property set it is given.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6E8EBF1C-EF3D-4376-B20E-5BE638AEAC77")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IPropertySetSerializer
    {
        global::Windows.Storage.Streams.IBuffer Serialize(global::Windows.Foundation.Collections.IPropertySet propertySet);

        void Deserialize(global::Windows.Foundation.Collections.IPropertySet propertySet, global::Windows.Storage.Streams.IBuffer buffer);
    }

    /// <summary>
    /// Typed reads draw on data already loaded. UnconsumedBufferLength reports how much remains, so
    /// callers check it, or await LoadAsync, before reading more.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E2B50029-B4C1-4314-A4B8-FB813A2F275E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IDataReader
    {
        uint UnconsumedBufferLength { get; }

        /// <summary>
        /// UnicodeEncoding and ByteOrder govern how strings and multi-byte numbers are decoded. For
        /// example, ReadUInt16 over bytes 0x01 0x02 gives 258 with BigEndian and 513 with
        /// LittleEndian.
        /// </summary>
        global::Windows.Storage.Streams.UnicodeEncoding UnicodeEncoding { get; set; }

        global::Windows.Storage.Streams.ByteOrder ByteOrder { get; set; }

        global::Windows.Storage.Streams.InputStreamOptions InputStreamOptions { get; set; }

        byte ReadByte();

        /// <summary>
        /// The span's length sets how many bytes are requested, since no count argument is taken.
        /// </summary>
        void ReadBytes(global::System.Span<byte> value);

        /// <summary>
        /// Takes a uint length and returns the data as an IBuffer, unlike ReadBytes, which writes
        /// into caller storage.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer ReadBuffer(uint length);

        bool ReadBoolean();

        global::System.Guid ReadGuid();

        short ReadInt16();

        int ReadInt32();

        long ReadInt64();

        ushort ReadUInt16();

        uint ReadUInt32();

        ulong ReadUInt64();

        float ReadSingle();

        double ReadDouble();

        /// <summary>
        /// The count is in code units of the current UnicodeEncoding: under Utf16LE a
        /// surrogate-pair character takes 2 units, and under Utf8 a three-byte character takes 3.
        /// </summary>
        string ReadString(uint codeUnitCount);

        global::System.DateTimeOffset ReadDateTime();

        global::System.TimeSpan ReadTimeSpan();

        /// <summary>
        /// Returns a DataReaderLoadOperation, and the typed reads draw on the data this call has
        /// loaded.
        /// </summary>
        global::Windows.Storage.Streams.DataReaderLoadOperation LoadAsync(uint count);

        /// <summary>
        /// DetachBuffer and DetachStream hand back the underlying buffer or stream as separate
        /// objects.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer DetachBuffer();

        global::Windows.Storage.Streams.IInputStream DetachStream();
    }

    /// <summary>
    /// UnstoredBufferLength reports written data not yet stored, which StoreAsync below pushes on.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64B89265-D341-4922-B38A-DD4AF8808C4E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IDataWriter
    {
        uint UnstoredBufferLength { get; }

        global::Windows.Storage.Streams.UnicodeEncoding UnicodeEncoding { get; set; }

        global::Windows.Storage.Streams.ByteOrder ByteOrder { get; set; }

        void WriteByte(byte value);

        /// <summary>
        /// Takes a ReadOnlySpan, so the writer can read the caller's data but cannot modify it.
        /// </summary>
        void WriteBytes(global::System.ReadOnlySpan<byte> value);

        void WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer);

        /// <summary>
        /// start and count select a sub-range, so start 4 with count 10 writes buffer bytes 4
        /// through 13.
        /// </summary>
        void WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer, uint start, uint count);

        void WriteBoolean(bool value);

        void WriteGuid(global::System.Guid value);

        void WriteInt16(short value);

        void WriteInt32(int value);

        void WriteInt64(long value);

        void WriteUInt16(ushort value);

        void WriteUInt32(uint value);

        void WriteUInt64(ulong value);

        void WriteSingle(float value);

        void WriteDouble(double value);

        void WriteDateTime(global::System.DateTimeOffset value);

        void WriteTimeSpan(global::System.TimeSpan value);

        uint WriteString(string value);

        /// <summary>
        /// Both string methods return a uint. MeasureString reports a string's size without writing
        /// it, so a caller can write a size before the text.
        /// </summary>
        uint MeasureString(string value);

        /// <summary>
        /// Returns a DataWriterStoreOperation, while FlushAsync below completes with a bool.
        /// </summary>
        global::Windows.Storage.Streams.DataWriterStoreOperation StoreAsync();

        global::Windows.Foundation.IAsyncOperation<bool> FlushAsync();

        global::Windows.Storage.Streams.IBuffer DetachBuffer();

        global::Windows.Storage.Streams.IOutputStream DetachStream();
    }

    /// <summary>
    /// LittleEndian is 0, the value an unset ByteOrder holds.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Streams.ByteOrder>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.ByteOrderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Streams.ByteOrder>))]
    public enum ByteOrder
    {
        LittleEndian = 0,
        BigEndian = 1,
    }

    /// <summary>
    /// Its contract version is 655360, which is 10 &lt;&lt; 16, so version 10.0, later than the 1.0
    /// used elsewhere here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Streams.FileOpenDisposition>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Storage.Streams.FileOpenDispositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Streams.FileOpenDisposition>))]
    public enum FileOpenDisposition
    {
        /// <summary>
        /// Values run 0 to 4 with no Flags attribute, so one disposition applies at a time.
        /// </summary>
        OpenExisting = 0,
        OpenAlways = 1,
        CreateNew = 2,
        CreateAlways = 3,
        TruncateExisting = 4,
    }

    /// <summary>
    /// Flags over a uint, so Partial | ReadAhead gives 1 | 2 = 3.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Streams.InputStreamOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.InputStreamOptionsComWrappersMarshaller]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Streams.InputStreamOptions>))]
    public enum InputStreamOptions : uint
    {
        None = 0,
        Partial = 1,
        ReadAhead = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Streams.UnicodeEncoding>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.UnicodeEncodingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Streams.UnicodeEncoding>))]
    public enum UnicodeEncoding
    {
        /// <summary>
        /// Utf8 at 0 is what an unset encoding reads as.
        /// </summary>
        Utf8 = 0,
        Utf16LE = 1,
        Utf16BE = 2,
    }
}
