// Part of the host stand-in: Windows.Storage.Streams.DataReader, which loads bytes from a host stream and reads values from them.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.Host.Storage;

/// <summary>A DataReader: LoadAsync moves bytes from the stream into its buffer; the Read functions consume them in its byte order and encoding.</summary>
internal sealed unsafe class DataReaderObject : HostObject
{
    public const string ClassName = "Windows.Storage.Streams.DataReader";

    private static readonly Guid IID_IDataReader = new("E2B50029-B4C1-4314-A4B8-FB813A2F275E");
    private static readonly Guid IID_IInputStream = new("905A0FE2-BC53-11DF-8C49-001E4FC686DA");

    private static readonly HostInterface[] ReaderInterfaces =
    [
        new(IID_IDataReader, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetUnconsumedBufferLength,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetUnicodeEncoding,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&SetUnicodeEncoding,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetByteOrder,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&SetByteOrder,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetInputStreamOptions,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, int>)&SetInputStreamOptions,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&ReadByte,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)&ReadBytes,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)&ReadBuffer,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&ReadBoolean,
            (nint)(delegate* unmanaged[MemberFunction]<void*, Guid*, int>)&ReadGuid,
            (nint)(delegate* unmanaged[MemberFunction]<void*, short*, int>)&ReadInt16,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&ReadInt32,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long*, int>)&ReadInt64,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ushort*, int>)&ReadUInt16,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&ReadUInt32,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong*, int>)&ReadUInt64,
            (nint)(delegate* unmanaged[MemberFunction]<void*, float*, int>)&ReadSingle,
            (nint)(delegate* unmanaged[MemberFunction]<void*, double*, int>)&ReadDouble,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, nint*, int>)&ReadString,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long*, int>)&ReadDateTime,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long*, int>)&ReadTimeSpan,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)&LoadAsync,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&DetachBuffer,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&DetachStream)),
        new(StreamObject.IID_IClosable, Vtable((nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Close)),
    ];

    private StreamObject stream;
    private byte[] buffer = [];
    private int consumed;
    private int unicodeEncoding = DataFormat.Utf8;
    private int byteOrder = DataFormat.BigEndian;
    /// <summary>
    /// Stored and checked, but LoadAsync never looks at it: it makes a single Read of the stream
    /// whatever the flags are, while in the Windows DataReader Partial and ReadAhead change how
    /// much a load waits for and fetches.
    /// </summary>
    private int inputStreamOptions;
    private bool closed;

    private DataReaderObject(StreamObject stream)
        : base(ClassName, ReaderInterfaces)
    {
        this.stream = stream;
    }

    private static DataReaderObject Get(void* thisPtr)
    {
        DataReaderObject reader = FromThis<DataReaderObject>(thisPtr);
        if (reader.closed)
        {
            throw new HostException(RO_E_CLOSED, "The DataReader is closed.");
        }

        return reader;
    }

    /// <summary>Consumes bytes of the loaded buffer; fails with E_BOUNDS, consuming none, if fewer are loaded.</summary>
    private void Take(Span<byte> destination)
    {
        lock (this)
        {
            if (buffer.Length - consumed < destination.Length)
            {
                throw new HostException(E_BOUNDS, $"The DataReader has {buffer.Length - consumed} unconsumed bytes loaded; {destination.Length} were asked for.");
            }

            buffer.AsSpan(consumed, destination.Length).CopyTo(destination);
            consumed += destination.Length;
        }
    }

    private T TakeValue<T>()
        where T : unmanaged
    {
        Span<byte> bytes = stackalloc byte[sizeof(T)];
        Take(bytes);
        DataFormat.Order(bytes, byteOrder);
        return MemoryMarshal.Read<T>(bytes);
    }

    private static int Read<T>(void* thisPtr, T* value)
        where T : unmanaged
    {
        try
        {
            *value = Get(thisPtr).TakeValue<T>();
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUnconsumedBufferLength(void* thisPtr, uint* value)
    {
        try
        {
            DataReaderObject reader = Get(thisPtr);
            lock (reader)
            {
                *value = (uint)(reader.buffer.Length - reader.consumed);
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

    /// <summary>Gets the InputStreamOptions flags (None 0, Partial 1, ReadAhead 2).</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInputStreamOptions(void* thisPtr, int* value)
    {
        try
        {
            *value = Get(thisPtr).inputStreamOptions;
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int SetInputStreamOptions(void* thisPtr, int value)
    {
        try
        {
            Get(thisPtr).inputStreamOptions = (value & ~3) == 0 ? value : throw new HostException(E_INVALIDARG, $"{value} is no InputStreamOptions.");
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadByte(void* thisPtr, byte* value) => Read(thisPtr, value);

    /// <summary>Fills the caller's array with the next bytes.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadBytes(void* thisPtr, uint length, byte* value)
    {
        try
        {
            if (value == null && length != 0)
            {
                throw new HostException(E_POINTER, "The array is null.");
            }

            Get(thisPtr).Take(new Span<byte>(value, (int)length));
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>
    /// Fails with E_NOTIMPL and consumes nothing, where the Windows DataReader returns the next
    /// length bytes as an IBuffer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadBuffer(void* thisPtr, uint length, void** buffer)
    {
        *buffer = null;
        return Fail(E_NOTIMPL, "The host stand-in's DataReader hands out no IBuffer.");
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadBoolean(void* thisPtr, byte* value)
    {
        int hresult = Read(thisPtr, value);
        if (hresult == 0)
        {
            *value = (byte)(*value != 0 ? 1 : 0);
        }

        return hresult;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadGuid(void* thisPtr, Guid* value)
    {
        try
        {
            DataReaderObject reader = Get(thisPtr);
            Span<byte> bytes = stackalloc byte[16];
            reader.Take(bytes);
            *value = new Guid(bytes, reader.byteOrder == DataFormat.BigEndian);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadInt16(void* thisPtr, short* value) => Read(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadInt32(void* thisPtr, int* value) => Read(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadInt64(void* thisPtr, long* value) => Read(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadUInt16(void* thisPtr, ushort* value) => Read(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadUInt32(void* thisPtr, uint* value) => Read(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadUInt64(void* thisPtr, ulong* value) => Read(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadSingle(void* thisPtr, float* value) => Read(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadDouble(void* thisPtr, double* value) => Read(thisPtr, value);

    /// <summary>Reads a string of the given number of code units (bytes in UTF-8, 16-bit units in UTF-16).</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadString(void* thisPtr, uint codeUnitCount, nint* value)
    {
        try
        {
            DataReaderObject reader = Get(thisPtr);
            long byteCount = reader.unicodeEncoding == DataFormat.Utf8 ? codeUnitCount : 2L * codeUnitCount;
            byte[] bytes = new byte[Math.Min(byteCount, int.MaxValue)];
            reader.Take(bytes);
            string text;
            try
            {
                text = DataFormat.GetEncoding(reader.unicodeEncoding).GetString(bytes);
            }
            catch (System.Text.DecoderFallbackException)
            {
                throw new HostException(unchecked((int)0x80070459), "The bytes are no text in the DataReader's encoding.");
            }

            *value = StringHandles.Create(text);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadDateTime(void* thisPtr, long* universalTime) => Read(thisPtr, universalTime);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadTimeSpan(void* thisPtr, long* duration) => Read(thisPtr, duration);

    /// <summary>Loads up to count bytes from the stream on a thread-pool thread; the result is the number loaded (fewer at the stream's end).</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int LoadAsync(void* thisPtr, uint count, void** operation)
    {
        try
        {
            DataReaderObject reader = Get(thisPtr);
            StreamObject source = reader.stream ?? throw new HostException(E_ILLEGAL_METHOD_CALL, "The DataReader has no stream to load from.");
            *operation = (void*)AsyncOperation.StartUInt32("Windows.Storage.Streams.DataReaderLoadOperation", () =>
            {
                byte[] loaded = new byte[count];
                int read = source.Read(loaded);
                lock (reader)
                {
                    byte[] joined = new byte[reader.buffer.Length - reader.consumed + read];
                    reader.buffer.AsSpan(reader.consumed).CopyTo(joined);
                    loaded.AsSpan(0, read).CopyTo(joined.AsSpan(reader.buffer.Length - reader.consumed));
                    reader.buffer = joined;
                    reader.consumed = 0;
                }

                return (uint)read;
            });
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>
    /// The Windows DataReader hands back its loaded bytes as an IBuffer here; this stub gives null
    /// and E_NOTIMPL and keeps the bytes.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int DetachBuffer(void* thisPtr, void** buffer)
    {
        *buffer = null;
        return Fail(E_NOTIMPL, "The host stand-in's DataReader hands out no IBuffer.");
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int DetachStream(void* thisPtr, void** inputStream)
    {
        try
        {
            DataReaderObject reader = Get(thisPtr);
            StreamObject detached = reader.stream ?? throw new HostException(E_ILLEGAL_METHOD_CALL, "The DataReader has no stream to detach.");
            *inputStream = (void*)detached.GetInterface(IID_IInputStream);
            reader.stream = null;
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>Closes the reader and the stream it reads from.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Close(void* thisPtr)
    {
        DataReaderObject reader = FromThis<DataReaderObject>(thisPtr);
        reader.closed = true;
        reader.stream?.Close();
        reader.stream = null;
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateDataReader(void* thisPtr, void* inputStream, void** dataReader)
    {
        try
        {
            StreamObject source = DataFormat.GetStream(inputStream);
            if (!source.CanRead)
            {
                throw new HostException(E_INVALIDARG, "The stream can't be read.");
            }

            return Return(new DataReaderObject(source), dataReader);
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    /// <summary>Registers the class's activation factory: no default constructor (the stand-in has no IBuffer to work on), and IDataReaderFactory.</summary>
    [ModuleInitializer]
    internal static void Register() => HostActivationFactory.Register(ClassName, null, new HostInterface(new Guid("D7527847-57DA-4E15-914C-06806699A098"), Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)&CreateDataReader)));
}
