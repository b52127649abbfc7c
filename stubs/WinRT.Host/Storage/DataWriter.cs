// Part of the host stand-in: Windows.Storage.Streams.DataWriter, which buffers values and stores them into a host stream.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace WindowsRuntime.Host.Storage;

/// <summary>The byte orders and text encodings of DataWriter and DataReader (ByteOrder and UnicodeEncoding values).</summary>
internal static unsafe class DataFormat
{
    public const int LittleEndian = 0;
    public const int BigEndian = 1;
    public const int Utf8 = 0;
    public const int Utf16LE = 1;
    public const int Utf16BE = 2;

    public static Encoding GetEncoding(int unicodeEncoding) => unicodeEncoding switch
    {
        Utf8 => new UTF8Encoding(false, true),
        Utf16LE => new UnicodeEncoding(false, false, true),
        _ => new UnicodeEncoding(true, false, true),
    };

    public static int CheckByteOrder(int value) => value is LittleEndian or BigEndian ? value
        : throw new HostException(HostObject.E_INVALIDARG, $"{value} is no ByteOrder.");

    public static int CheckEncoding(int value) => value is Utf8 or Utf16LE or Utf16BE ? value
        : throw new HostException(HostObject.E_INVALIDARG, $"{value} is no UnicodeEncoding.");

    /// <summary>Puts the bytes of a value (in the machine's order) into the given byte order.</summary>
    public static void Order(Span<byte> bytes, int byteOrder)
    {
        if ((byteOrder == BigEndian) == BitConverter.IsLittleEndian)
        {
            bytes.Reverse();
        }
    }

    /// <summary>Gets the host stream behind a stream pointer that a caller passed in.</summary>
    public static StreamObject GetStream(void* stream)
    {
        if (stream == null)
        {
            throw new HostException(HostObject.E_INVALIDARG, "The stream is null.");
        }

        // A stream pointer that is not one of this stub's own stream objects gives E_NOTIMPL here,
        // unlike Windows, where a DataWriter or DataReader accepts any object implementing the
        // stream interface.
        return HostObject.FromPointer<StreamObject>(stream)
            ?? throw new HostException(HostObject.E_NOTIMPL, "The host stand-in reads and writes only its own streams (InMemoryRandomAccessStream and the streams it hands out).");
    }
}

/// <summary>A DataWriter: values are written into a buffer in its byte order and encoding, and StoreAsync writes the buffer into the stream.</summary>
internal sealed unsafe class DataWriterObject : HostObject
{
    public const string ClassName = "Windows.Storage.Streams.DataWriter";

    private static readonly Guid IID_IDataWriter = new("64B89265-D341-4922-B38A-DD4AF8808C4E");
    private static readonly Guid IID_IOutputStream = new("905A0FE6-BC53-11DF-8C49-001E4FC686DA");

    private static readonly HostInterface[] WriterInterfaces =
    [
        new(IID_IDataWriter, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetUnstoredBufferLength,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetUnicodeEncoding,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&SetUnicodeEncoding,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetByteOrder,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&SetByteOrder,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte, int>)&WriteByte,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)&WriteBytes,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&WriteBuffer,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, int>)&WriteBufferRange,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte, int>)&WriteBoolean,
            (nint)(delegate* unmanaged[MemberFunction]<void*, Guid, int>)&WriteGuid,
            (nint)(delegate* unmanaged[MemberFunction]<void*, short, int>)&WriteInt16,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&WriteInt32,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&WriteInt64,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ushort, int>)&WriteUInt16,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, int>)&WriteUInt32,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong, int>)&WriteUInt64,
            (nint)(delegate* unmanaged[MemberFunction]<void*, float, int>)&WriteSingle,
            (nint)(delegate* unmanaged[MemberFunction]<void*, double, int>)&WriteDouble,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&WriteDateTime,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&WriteTimeSpan,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, uint*, int>)&WriteString,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, uint*, int>)&MeasureString,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&StoreAsync,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&FlushAsync,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&DetachBuffer,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&DetachStream)),
        new(StreamObject.IID_IClosable, Vtable((nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Close)),
    ];

    private readonly List<byte> unstored = new();
    private StreamObject stream;
    private int unicodeEncoding = DataFormat.Utf8;
    private int byteOrder = DataFormat.BigEndian;
    private bool closed;

    private DataWriterObject(StreamObject stream)
        : base(ClassName, WriterInterfaces)
    {
        this.stream = stream;
    }

    private static DataWriterObject Get(void* thisPtr)
    {
        DataWriterObject writer = FromThis<DataWriterObject>(thisPtr);
        if (writer.closed)
        {
            throw new HostException(RO_E_CLOSED, "The DataWriter is closed.");
        }

        return writer;
    }

    private void Append(ReadOnlySpan<byte> bytes)
    {
        lock (unstored)
        {
            unstored.AddRange(bytes);
        }
    }

    private void AppendValue<T>(T value)
        where T : unmanaged
    {
        Span<byte> bytes = stackalloc byte[sizeof(T)];
        MemoryMarshal.Write(bytes, in value);
        DataFormat.Order(bytes, byteOrder);
        Append(bytes);
    }

    private static int Write<T>(void* thisPtr, T value)
        where T : unmanaged
    {
        try
        {
            Get(thisPtr).AppendValue(value);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    private uint CodeUnits(string text, int byteCount) => unicodeEncoding == DataFormat.Utf8 ? (uint)byteCount : (uint)text.Length;

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUnstoredBufferLength(void* thisPtr, uint* value)
    {
        try
        {
            DataWriterObject writer = Get(thisPtr);
            lock (writer.unstored)
            {
                *value = (uint)writer.unstored.Count;
            }

            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUnicodeEncoding(void* thisPtr, int* value)
    {
        try
        {
            *value = Get(thisPtr).unicodeEncoding;
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int SetUnicodeEncoding(void* thisPtr, int value)
    {
        try
        {
            Get(thisPtr).unicodeEncoding = DataFormat.CheckEncoding(value);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetByteOrder(void* thisPtr, int* value)
    {
        try
        {
            *value = Get(thisPtr).byteOrder;
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int SetByteOrder(void* thisPtr, int value)
    {
        try
        {
            Get(thisPtr).byteOrder = DataFormat.CheckByteOrder(value);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteByte(void* thisPtr, byte value) => Write(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteBytes(void* thisPtr, uint length, byte* value)
    {
        try
        {
            if (value == null && length != 0)
            {
                throw new HostException(E_POINTER, "The array is null.");
            }

            Get(thisPtr).Append(new ReadOnlySpan<byte>(value, (int)length));
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>
    /// This stub fails with E_NOTIMPL and appends nothing, unlike Windows, where WriteBuffer
    /// appends the whole IBuffer's contents to the unstored bytes.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteBuffer(void* thisPtr, void* buffer)
        => Fail(E_NOTIMPL, "The host stand-in's DataWriter takes no IBuffer.");

    /// <summary>
    /// This stub fails with E_NOTIMPL for every range, unlike Windows, where WriteBufferRange
    /// appends count bytes of the IBuffer starting at start.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteBufferRange(void* thisPtr, void* buffer, uint start, uint count)
        => Fail(E_NOTIMPL, "The host stand-in's DataWriter takes no IBuffer.");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteBoolean(void* thisPtr, byte value) => Write(thisPtr, (byte)(value != 0 ? 1 : 0));

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteGuid(void* thisPtr, Guid value)
    {
        try
        {
            DataWriterObject writer = Get(thisPtr);
            Span<byte> bytes = stackalloc byte[16];
            value.TryWriteBytes(bytes, writer.byteOrder == DataFormat.BigEndian, out _);
            writer.Append(bytes);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteInt16(void* thisPtr, short value) => Write(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteInt32(void* thisPtr, int value) => Write(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteInt64(void* thisPtr, long value) => Write(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteUInt16(void* thisPtr, ushort value) => Write(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteUInt32(void* thisPtr, uint value) => Write(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteUInt64(void* thisPtr, ulong value) => Write(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteSingle(void* thisPtr, float value) => Write(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteDouble(void* thisPtr, double value) => Write(thisPtr, value);

    /// <summary>Writes a DateTime (its universal time, in 100 ns ticks since 1601) as a 64-bit integer.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteDateTime(void* thisPtr, long universalTime) => Write(thisPtr, universalTime);

    /// <summary>Writes a TimeSpan (its duration in 100 ns ticks) as a 64-bit integer.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteTimeSpan(void* thisPtr, long duration) => Write(thisPtr, duration);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteString(void* thisPtr, nint value, uint* codeUnitCount)
    {
        try
        {
            DataWriterObject writer = Get(thisPtr);
            string text = StringHandles.GetString(value);
            byte[] bytes = DataFormat.GetEncoding(writer.unicodeEncoding).GetBytes(text);
            writer.Append(bytes);
            *codeUnitCount = writer.CodeUnits(text, bytes.Length);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int MeasureString(void* thisPtr, nint value, uint* codeUnitCount)
    {
        try
        {
            DataWriterObject writer = Get(thisPtr);
            string text = StringHandles.GetString(value);
            *codeUnitCount = writer.CodeUnits(text, DataFormat.GetEncoding(writer.unicodeEncoding).GetByteCount(text));
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>Takes the unstored bytes and writes them into the stream on a thread-pool thread; the result is their count.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int StoreAsync(void* thisPtr, void** operation)
    {
        try
        {
            DataWriterObject writer = Get(thisPtr);
            StreamObject target = writer.stream ?? throw new HostException(E_ILLEGAL_METHOD_CALL, "The DataWriter has no stream to store into.");
            byte[] bytes;
            lock (writer.unstored)
            {
                bytes = writer.unstored.ToArray();
                writer.unstored.Clear();
            }

            *operation = (void*)AsyncOperation.StartUInt32("Windows.Storage.Streams.DataWriterStoreOperation", () =>
            {
                target.Write(bytes);
                return (uint)bytes.Length;
            });
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>
    /// This stub completes with true as soon as the writer has a stream and never asks the stream
    /// to flush, unlike Windows, where FlushAsync passes on to the underlying output stream's
    /// FlushAsync.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int FlushAsync(void* thisPtr, void** operation)
    {
        try
        {
            DataWriterObject writer = Get(thisPtr);
            if (writer.stream is null)
            {
                throw new HostException(E_ILLEGAL_METHOD_CALL, "The DataWriter has no stream to flush.");
            }

            *operation = (void*)AsyncOperation.StartBoolean("Windows.Foundation.IAsyncOperation`1<Boolean>", () => true);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>
    /// This stub sets the result to null and fails with E_NOTIMPL, unlike Windows, where
    /// DetachBuffer returns the unstored bytes as an IBuffer and leaves the writer with an empty
    /// buffer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int DetachBuffer(void* thisPtr, void** buffer)
    {
        *buffer = null;
        return Fail(E_NOTIMPL, "The host stand-in's DataWriter hands out no IBuffer.");
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int DetachStream(void* thisPtr, void** outputStream)
    {
        try
        {
            DataWriterObject writer = Get(thisPtr);
            StreamObject detached = writer.stream ?? throw new HostException(E_ILLEGAL_METHOD_CALL, "The DataWriter has no stream to detach.");
            *outputStream = (void*)detached.GetInterface(IID_IOutputStream);
            writer.stream = null;
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>Closes the writer and the stream it writes to.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Close(void* thisPtr)
    {
        DataWriterObject writer = FromThis<DataWriterObject>(thisPtr);
        writer.closed = true;
        writer.stream?.Close();
        writer.stream = null;
        return 0;
    }

    /// <summary>
    /// Writers are created only here, over one of this stub's writable streams. The real class also
    /// has a parameterless constructor that writes into an internal buffer, and this stub does not
    /// register that constructor.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateDataWriter(void* thisPtr, void* outputStream, void** dataWriter)
    {
        try
        {
            StreamObject target = DataFormat.GetStream(outputStream);
            if (!target.CanWrite)
            {
                throw new HostException(E_INVALIDARG, "The stream can't be written.");
            }

            return Return(new DataWriterObject(target), dataWriter);
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>Registers the class's activation factory: no default constructor (the stand-in has no IBuffer to work on), and IDataWriterFactory.</summary>
    [ModuleInitializer]
    internal static void Register() => HostActivationFactory.Register(ClassName, null, new HostInterface(new Guid("338C67C2-8B84-4C2B-9C50-7B8767847A1F"), Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)&CreateDataWriter)));
}
