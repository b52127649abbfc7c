// Part of the host stand-in: Windows.Storage.Streams.InMemoryRandomAccessStream, a byte store with streams over it.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.Host.Storage;

/// <summary>The bytes of an in-memory stream, shared by the stream, its clones and its input and output streams.</summary>
internal sealed class MemoryStore
{
    private byte[] data = [];

    public long Size { get; private set; }

    public int ReadAt(long position, Span<byte> destination)
    {
        lock (this)
        {
            int count = (int)Math.Clamp(Size - position, 0, destination.Length);
            data.AsSpan((int)Math.Min(position, Size), count).CopyTo(destination);
            return count;
        }
    }

    public void WriteAt(long position, ReadOnlySpan<byte> source)
    {
        lock (this)
        {
            long end = position + source.Length;
            if (end > int.MaxValue)
            {
                throw new HostException(HostObject.E_INVALIDARG, "An in-memory stream holds at most 2 GB.");
            }

            SetSize(Math.Max(Size, end));
            source.CopyTo(data.AsSpan((int)position));
        }
    }

    public void SetSize(long size)
    {
        lock (this)
        {
            if (size > int.MaxValue)
            {
                throw new HostException(HostObject.E_INVALIDARG, "An in-memory stream holds at most 2 GB.");
            }

            if (size > data.Length)
            {
                Array.Resize(ref data, (int)Math.Max(size, Math.Min(2L * data.Length, int.MaxValue)));
            }
            else if (size < Size)
            {
                data.AsSpan((int)size, (int)(Size - size)).Clear();
            }

            Size = size;
        }
    }
}

/// <summary>
/// A stream over a <see cref="MemoryStore"/> with its own position: the random-access stream itself
/// (IRandomAccessStream, IInputStream, IOutputStream, IClosable), or one of the input or output streams it hands out.
/// DataReader and DataWriter read and write these directly.
/// </summary>
internal sealed unsafe class StreamObject : HostObject
{
    public const string ClassName = "Windows.Storage.Streams.InMemoryRandomAccessStream";

    private static readonly Guid IID_IRandomAccessStream = new("905A0FE1-BC53-11DF-8C49-001E4FC686DA");
    private static readonly Guid IID_IInputStream = new("905A0FE2-BC53-11DF-8C49-001E4FC686DA");
    private static readonly Guid IID_IOutputStream = new("905A0FE6-BC53-11DF-8C49-001E4FC686DA");
    internal static readonly Guid IID_IClosable = new("30D5A829-7FA4-4026-83BB-D75BAE4EA99E");

    private static readonly nint InputStreamVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, uint, int, void**, int>)&ReadAsync);

    private static readonly nint OutputStreamVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)&WriteAsync,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&FlushAsync);

    internal static readonly nint ClosableVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Close);

    private static readonly HostInterface[] RandomAccessInterfaces =
    [
        new(IID_IRandomAccessStream, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong*, int>)&GetSize,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong, int>)&SetSize,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong, void**, int>)&GetInputStreamAt,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong, void**, int>)&GetOutputStreamAt,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong*, int>)&GetPosition,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong, int>)&Seek,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&CloneStream,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetCanRead,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetCanWrite)),
        new(IID_IInputStream, InputStreamVtable),
        new(IID_IOutputStream, OutputStreamVtable),
        new(IID_IClosable, ClosableVtable),
    ];

    private static readonly HostInterface[] InputInterfaces = [new(IID_IInputStream, InputStreamVtable), new(IID_IClosable, ClosableVtable)];

    private static readonly HostInterface[] OutputInterfaces = [new(IID_IOutputStream, OutputStreamVtable), new(IID_IClosable, ClosableVtable)];

    private readonly MemoryStore store;
    private readonly HostInterface[] interfaces;
    private long position;
    private bool closed;

    private StreamObject(MemoryStore store, HostInterface[] interfaces, long position)
        : base(GetClassName(interfaces), interfaces)
    {
        this.store = store;
        this.interfaces = interfaces;
        this.position = position;
    }

    public bool CanRead => interfaces != OutputInterfaces;

    public bool CanWrite => interfaces != InputInterfaces;

    private static string GetClassName(HostInterface[] interfaces) => interfaces == RandomAccessInterfaces ? ClassName
        : interfaces == InputInterfaces ? "Windows.Storage.Streams.IInputStream" : "Windows.Storage.Streams.IOutputStream";

    /// <summary>A new, empty in-memory random-access stream.</summary>
    public static StreamObject CreateRandomAccessStream() => new(new MemoryStore(), RandomAccessInterfaces, 0);

    /// <summary>Reads bytes at the stream's position and moves it past them; returns how many there were.</summary>
    public int Read(Span<byte> destination)
    {
        lock (this)
        {
            ThrowIfClosed();
            int count = store.ReadAt(position, destination);
            position += count;
            return count;
        }
    }

    /// <summary>Writes bytes at the stream's position and moves it past them.</summary>
    public void Write(ReadOnlySpan<byte> source)
    {
        lock (this)
        {
            ThrowIfClosed();
            store.WriteAt(position, source);
            position += source.Length;
        }
    }

    /// <summary>Closes this stream: every later call on it fails.</summary>
    public void Close()
    {
        lock (this)
        {
            closed = true;
        }
    }

    private void ThrowIfClosed()
    {
        if (closed)
        {
            throw new HostException(RO_E_CLOSED, "The stream is closed.");
        }
    }

    private StreamObject Open(HostInterface[] kind, long at)
    {
        lock (this)
        {
            ThrowIfClosed();
            return new StreamObject(store, kind, at);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetSize(void* thisPtr, ulong* value)
    {
        try
        {
            StreamObject stream = FromThis<StreamObject>(thisPtr);
            lock (stream)
            {
                stream.ThrowIfClosed();
                *value = (ulong)stream.store.Size;
            }

            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int SetSize(void* thisPtr, ulong value)
    {
        try
        {
            StreamObject stream = FromThis<StreamObject>(thisPtr);
            lock (stream)
            {
                stream.ThrowIfClosed();
                stream.store.SetSize((long)Math.Min(value, long.MaxValue));
            }

            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInputStreamAt(void* thisPtr, ulong at, void** result)
    {
        try
        {
            return Return(FromThis<StreamObject>(thisPtr).Open(InputInterfaces, (long)Math.Min(at, long.MaxValue)), result);
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetOutputStreamAt(void* thisPtr, ulong at, void** result)
    {
        try
        {
            return Return(FromThis<StreamObject>(thisPtr).Open(OutputInterfaces, (long)Math.Min(at, long.MaxValue)), result);
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetPosition(void* thisPtr, ulong* value)
    {
        try
        {
            StreamObject stream = FromThis<StreamObject>(thisPtr);
            lock (stream)
            {
                stream.ThrowIfClosed();
                *value = (ulong)stream.position;
            }

            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Seek(void* thisPtr, ulong value)
    {
        try
        {
            StreamObject stream = FromThis<StreamObject>(thisPtr);
            lock (stream)
            {
                stream.ThrowIfClosed();
                stream.position = (long)Math.Min(value, long.MaxValue);
            }

            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CloneStream(void* thisPtr, void** result)
    {
        try
        {
            return Return(FromThis<StreamObject>(thisPtr).Open(RandomAccessInterfaces, 0), result);
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetCanRead(void* thisPtr, byte* value)
    {
        *value = 1;
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetCanWrite(void* thisPtr, byte* value)
    {
        *value = 1;
        return 0;
    }

    /// <summary>
    /// This stub fails with E_NOTIMPL and reads nothing, unlike Windows, where ReadAsync fills the
    /// given IBuffer with up to count bytes from the stream's position.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ReadAsync(void* thisPtr, void* buffer, uint count, int options, void** operation)
    {
        *operation = null;
        return Fail(E_NOTIMPL, "The host stand-in's streams take no IBuffer: read them with a DataReader.");
    }

    /// <summary>
    /// This stub fails with E_NOTIMPL and writes nothing, unlike Windows, where WriteAsync writes
    /// the IBuffer's bytes at the stream's position and reports how many were written.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int WriteAsync(void* thisPtr, void* buffer, void** operation)
    {
        *operation = null;
        return Fail(E_NOTIMPL, "The host stand-in's streams take no IBuffer: write them with a DataWriter.");
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int FlushAsync(void* thisPtr, void** operation)
    {
        try
        {
            StreamObject stream = FromThis<StreamObject>(thisPtr);
            lock (stream)
            {
                stream.ThrowIfClosed();
            }

            *operation = (void*)AsyncOperation.StartBoolean("Windows.Foundation.IAsyncOperation`1<Boolean>", () => true);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Close(void* thisPtr)
    {
        FromThis<StreamObject>(thisPtr).Close();
        return 0;
    }

    [ModuleInitializer]
    internal static void Register() => HostActivationFactory.Register(ClassName, CreateRandomAccessStream);
}
