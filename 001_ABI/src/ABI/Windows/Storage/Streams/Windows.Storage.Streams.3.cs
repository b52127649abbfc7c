/*
 * Converts Windows Runtime stream interfaces and one stream enum between native pointers and
 * managed objects. Each marshaller hands a native pointer to WindowsRuntimeObjectMarshaller and
 * casts the managed object it gets back to the requested interface. Each castable interface lets
 * the runtime satisfy a cast on a WindowsRuntimeObject: every member fetches that object's native
 * reference for the interface and forwards to the matching *Methods helper. For boxed
 * InputStreamOptions values, InputStreamOptionsVtable builds a native vtable whose get_Value slot
 * returns the boxed value. InputStreamOptionsInterfaceEntries pairs that vtable with the runtime's
 * shared interfaces, and the attribute passes the table and its entry count to ComWrappers.
 */
namespace ABI.Windows.Storage.Streams
{
    public static class IBufferMarshaller
    {
        /// <summary>
        /// The shared marshaller picks the managed object. If that object does not implement
        /// IBuffer, the explicit cast throws InvalidCastException. A null result passes through the
        /// cast as null.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Streams.IBuffer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// The runtime uses this interface's default members when an object that resolves casts
    /// dynamically is cast to IBuffer. Each member casts this to WindowsRuntimeObject, which throws
    /// InvalidCastException for any other object. It then looks up the native IBuffer reference by
    /// type handle on every call, so nothing is cached here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("905A0FE0-BC53-11DF-8C49-001E4FC686DA")]
    internal interface IBufferCastable : global::Windows.Storage.Streams.IBuffer
    {
        /// <summary>
        /// Capacity has only a getter, so there is no path here to change the native buffer's
        /// capacity.
        /// </summary>
        uint global::Windows.Storage.Streams.IBuffer.Capacity => IBufferMethods.Capacity(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IBuffer).TypeHandle));

        /// <summary>
        /// The getter and setter call two IBufferMethods.Length overloads, told apart by argument
        /// count. The reference alone reads the length, and the reference plus value writes it.
        /// </summary>
        uint global::Windows.Storage.Streams.IBuffer.Length
        {
            get => IBufferMethods.Length(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IBuffer).TypeHandle));
            set => IBufferMethods.Length(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IBuffer).TypeHandle), value);
        }
    }

    public static class IInputStreamMarshaller
    {
        public static unsafe global::Windows.Storage.Streams.IInputStream ConvertToManaged(void* value)
        {
            // Same flow as the IBuffer marshaller, with IInputStream as the cast target.
            return (global::Windows.Storage.Streams.IInputStream)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("905A0FE2-BC53-11DF-8C49-001E4FC686DA")]
    internal interface IInputStreamCastable : global::Windows.Storage.Streams.IInputStream
    {
        /// <summary>
        /// The buffer, count and options go to IInputStreamMethods.ReadAsync unchanged. The
        /// operation it returns carries the resulting IBuffer and reports uint progress.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => IInputStreamMethods.ReadAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IInputStream).TypeHandle), buffer, count, options);
    }

    public static class IOutputStreamMarshaller
    {
        public static unsafe global::Windows.Storage.Streams.IOutputStream ConvertToManaged(void* value)
        {
            // Same flow as the IBuffer marshaller, with IOutputStream as the cast target.
            return (global::Windows.Storage.Streams.IOutputStream)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("905A0FE6-BC53-11DF-8C49-001E4FC686DA")]
    internal interface IOutputStreamCastable : global::Windows.Storage.Streams.IOutputStream
    {
        /// <summary>
        /// The caller's buffer is passed straight through. The operation completes with a uint and
        /// reports uint progress.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => IOutputStreamMethods.WriteAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IOutputStream).TypeHandle), buffer);

        /// <summary>
        /// FlushAsync resolves the IOutputStream reference again on every call, like WriteAsync
        /// above, before forwarding.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync() => IOutputStreamMethods.FlushAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IOutputStream).TypeHandle));
    }

    public static class IRandomAccessStreamMarshaller
    {
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream ConvertToManaged(void* value)
        {
            // Same flow as the IBuffer marshaller, with IRandomAccessStream as the cast target.
            return (global::Windows.Storage.Streams.IRandomAccessStream)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("905A0FE1-BC53-11DF-8C49-001E4FC686DA")]
    internal interface IRandomAccessStreamCastable : global::Windows.Storage.Streams.IRandomAccessStream
    {
        /// <summary>
        /// Size is read and written through two IRandomAccessStreamMethods.Size overloads, told
        /// apart by whether a value argument is passed.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            get => IRandomAccessStreamMethods.Size(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle));
            set => IRandomAccessStreamMethods.Size(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle), value);
        }

        /// <summary>
        /// The position is passed through as a ulong with no range check here. Any limit on it
        /// comes from the helper or from native code.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position) => IRandomAccessStreamMethods.GetInputStreamAt(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle), position);

        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position) => IRandomAccessStreamMethods.GetOutputStreamAt(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle), position);

        /// <summary>
        /// Position has no setter, so code that needs to move the stream calls Seek below.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position => IRandomAccessStreamMethods.Position(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle));

        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position) => IRandomAccessStreamMethods.Seek(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle), position);

        /// <summary>
        /// The clone comes back from the helper as a new IRandomAccessStream and is not wrapped
        /// further here.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream() => IRandomAccessStreamMethods.CloneStream(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle));

        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead => IRandomAccessStreamMethods.CanRead(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle));

        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite => IRandomAccessStreamMethods.CanWrite(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle));
    }

    internal static partial class InputStreamOptionsVtable
    {
        /// <summary>
        /// Native code calls get_Value directly through a vtable slot using the member-function
        /// calling convention. An exception must not leave an UnmanagedCallersOnly method, which is
        /// why the whole body is guarded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before the managed object is touched, so
            // nothing is written through it.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it. If the box holds an incompatible type, the cast throws and the
                // catch below turns that into an HRESULT.
                global::Windows.Storage.Streams.InputStreamOptions ____return_value__ = (global::Windows.Storage.Streams.InputStreamOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Storage.Streams.InputStreamOptions*)result = ____return_value__;
                // Zero is S_OK, reported only after the value has been written to result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The marshaller turns the exception into an HRESULT that native callers can read,
                // in place of letting it unwind into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps Vftbl at one address, so the pointer returned by Vtable
        /// stays valid for native code while the garbage collector runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The constructor copies the IInspectable slots from the runtime's shared vtable into the
        /// front of Vftbl and then stores get_Value's address in the Value slot. Vtable reads
        /// Vftbl, so this constructor has always run before any address is handed out.
        /// </summary>
        static unsafe InputStreamOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the address of the static Vftbl, not a copy, so every boxed InputStreamOptions
        /// shares one vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static unsafe class InputStreamOptionsMarshaller
    {
        /// <summary>
        /// A nullable return lets the caller receive no value instead of a default enum when
        /// nothing can be unboxed from the pointer.
        /// </summary>
        public static global::System.Nullable<global::Windows.Storage.Streams.InputStreamOptions> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Streams.InputStreamOptions>(value);
        }
    }

    /// <summary>
    /// Gives ComWrappers two things for InputStreamOptions: how to get a native interface for a
    /// managed value, and which interface table to expose for it.
    /// </summary>
    internal sealed class InputStreamOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests the wrapper with no extra options.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct's size divided by one entry's size. If
            // ReferenceInterfaceEntries holds just the eight pairs filled in
            // InputStreamOptionsInterfaceEntries, each 24 bytes in a 64-bit process (a 16-byte
            // Guid plus an 8-byte pointer), 192 / 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer aims straight into the static Entries field, which its
            // FixedAddressValueType keeps in place. Reading that field first runs its type
            // initializer, so the entries are filled before ComWrappers reads them.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in InputStreamOptionsInterfaceEntries.Entries);
        }
    }
}
