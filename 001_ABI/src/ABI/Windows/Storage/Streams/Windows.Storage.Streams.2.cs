/*
 * Bridges Windows Runtime stream types between managed and native code in both directions. For the
 * ByteOrder and FileOpenDisposition enums, a static reference vtable has a get_Value slot that
 * reads the boxed managed enum behind a COM dispatch pointer and writes its int value, and a
 * marshaller attribute hands ComWrappers the interface entries for such boxes. For the runtime
 * classes, static marshallers turn a managed wrapper into the object reference it holds, or turn a
 * native pointer into a managed instance through a per-type callback. IContentTypeProvider is
 * handled both ways: a native vtable exposes a managed implementation's ContentType as an HSTRING,
 * and a castable interface routes managed property reads to a native object reference.
 */
namespace ABI.Windows.Storage.Streams
{
    internal sealed class ByteOrderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Produces the native interface pointer for a managed boxed ByteOrder by handing it to the
        /// shared ComWrappers helper, with CreateComInterfaceFlags.None requesting no extra wrapper
        /// behavior.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is how many ComInterfaceEntry records fit in the size of
            // ReferenceInterfaceEntries, so the returned pointer must address entries laid out
            // back to back; a struct as large as three entries gives count 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries value itself rather than a copy, so
            // ComWrappers reads the entries where they live.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ByteOrderInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class ByteOrderVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at an address the garbage collector never
        /// moves, which is what lets Vtable hand out a raw pointer that native callers may keep.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Casting Vftbl's address to IInspectableVftbl* means the copy overwrites only the leading
        /// IInspectable-sized part of ReferenceVftbl with the shared IInspectable slots, leaving
        /// the Value slot to be filled on the next line.
        /// </summary>
        static unsafe ByteOrderVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of an UnmanagedCallersOnly method yields a native function
            // pointer, so native code calls get_Value directly through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first if it has not run, so the
        /// address it returns always points at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value getter; an exception must not cross the boundary out of
        /// an UnmanagedCallersOnly method, so every failure is returned as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any work, so nothing is written
            // through it.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the dispatch pointer ComWrappers made for the boxed enum; GetInstance
                // recovers the managed object, and the unboxing cast throws InvalidCastException
                // if the object is not a boxed value of a matching type, which the catch turns
                // into an error code.
                global::Windows.Storage.Streams.ByteOrder __value = (global::Windows.Storage.Streams.ByteOrder)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__value);
                // 0 is S_OK; the result slot now holds the enum's underlying number, so a member
                // defined as 1 is written as 1.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the caught exception to the HRESULT that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Converts DataReader between its managed wrapper and a native reference; the other
    /// runtime-class marshallers below repeat this shape for their own types.
    /// </summary>
    public static class DataReaderMarshaller
    {
        /// <summary>
        /// A null argument maps to the default reference value; otherwise the reference already
        /// held by the managed wrapper is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.DataReader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.DataReader ConvertToManaged(void* value)
        {
            // Naming DataReaderComWrappersCallback as the type argument ties the shared object
            // marshaller to this type's callback; the cast then throws if the object it returns is
            // not a DataReader.
            return (global::Windows.Storage.Streams.DataReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DataReaderComWrappersCallback>(value);
        }
    }

    internal sealed class DataReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; it is used as the callback type argument in
    /// DataReaderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class DataReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Same two-way conversion as DataReaderMarshaller, for DataReaderLoadOperation.
    /// </summary>
    public static class DataReaderLoadOperationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.DataReaderLoadOperation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.DataReaderLoadOperation ConvertToManaged(void* value)
        {
            // Uses DataReaderLoadOperationComWrappersCallback so the shared marshaller works with
            // this operation type's callback.
            return (global::Windows.Storage.Streams.DataReaderLoadOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DataReaderLoadOperationComWrappersCallback>(value);
        }
    }

    internal sealed class DataReaderLoadOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor binds this extern method to the static field
        /// IID_Windows_Foundation_IAsyncOperation_uint_ on ABI.InterfaceIIDs in the WinRT.Interop
        /// assembly; the object parameter only names that target type through UnsafeAccessorType,
        /// and ref readonly gives access to the Guid in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_IAsyncOperation_uint_")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_IAsyncOperation_uint_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class DataReaderLoadOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Same field binding as in the attribute class, declared again because each accessor is
        /// private to the class that declares it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_IAsyncOperation_uint_")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_IAsyncOperation_uint_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Same two-way conversion as DataReaderMarshaller, for DataWriter.
    /// </summary>
    public static class DataWriterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.DataWriter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.DataWriter ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Streams.DataWriter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DataWriterComWrappersCallback>(value);
        }
    }

    internal sealed class DataWriterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; it is used as the callback type argument in
    /// DataWriterMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class DataWriterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Same two-way conversion as DataReaderMarshaller, for DataWriterStoreOperation.
    /// </summary>
    public static class DataWriterStoreOperationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.DataWriterStoreOperation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.DataWriterStoreOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Streams.DataWriterStoreOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DataWriterStoreOperationComWrappersCallback>(value);
        }
    }

    internal sealed class DataWriterStoreOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds to the same IID field as the accessors on the load-operation classes, through the
        /// same UnsafeAccessor mechanism.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_IAsyncOperation_uint_")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_IAsyncOperation_uint_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class DataWriterStoreOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_IAsyncOperation_uint_")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_IAsyncOperation_uint_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Same two-way conversion as DataReaderMarshaller, for FileInputStream.
    /// </summary>
    public static class FileInputStreamMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.FileInputStream value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.FileInputStream ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Streams.FileInputStream)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileInputStreamComWrappersCallback>(value);
        }
    }

    internal sealed class FileInputStreamComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; it is used as the callback type argument in
    /// FileInputStreamMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class FileInputStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Only the unboxing direction is offered for FileOpenDisposition, by deferring to the generic
    /// value-type marshaller; the Nullable return type allows a result with no value.
    /// </summary>
    public static class FileOpenDispositionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Storage.Streams.FileOpenDisposition> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Streams.FileOpenDisposition>(value);
        }
    }

    internal sealed class FileOpenDispositionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Mirrors the ByteOrder attribute: a boxed FileOpenDisposition gets its native pointer
        /// from the shared ComWrappers helper with no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry count as for ByteOrder, since both enum boxes use
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in FileOpenDispositionInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class FileOpenDispositionVtable
    {
        /// <summary>
        /// Pinned for the same reason as the ByteOrder table: native callers keep the address
        /// Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix first and then sets Value, exactly as in ByteOrderVtable.
        /// </summary>
        static unsafe FileOpenDispositionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is reported as E_POINTER without touching the boxed object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed enum from the dispatch pointer; a box of a non-matching type
                // throws here and is caught below.
                global::Windows.Storage.Streams.FileOpenDisposition __value = (global::Windows.Storage.Streams.FileOpenDisposition)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__value);
                // S_OK, with the enum's underlying int already written to the result slot.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Same two-way conversion as DataReaderMarshaller, for FileOutputStream.
    /// </summary>
    public static class FileOutputStreamMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.FileOutputStream value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.FileOutputStream ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Streams.FileOutputStream)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileOutputStreamComWrappersCallback>(value);
        }
    }

    internal sealed class FileOutputStreamComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; it is used as the callback type argument in
    /// FileOutputStreamMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class FileOutputStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Same two-way conversion as DataReaderMarshaller, for FileRandomAccessStream.
    /// </summary>
    public static class FileRandomAccessStreamMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.FileRandomAccessStream value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Storage.Streams.FileRandomAccessStream ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Streams.FileRandomAccessStream)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileRandomAccessStreamComWrappersCallback>(value);
        }
    }

    internal sealed class FileRandomAccessStreamComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; it is used as the callback type argument in
    /// FileRandomAccessStreamMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class FileRandomAccessStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Storage.Streams
{
    public static partial class IContentTypeProviderImpl
    {
        /// <summary>
        /// Pinned so the pointer returned by Vtable stays valid for native callers that hold onto
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContentTypeProviderVftbl Vftbl;

        /// <summary>
        /// Copies the six shared IInspectable slots, QueryInterface through GetTrustLevel, and then
        /// fills the seventh slot with the ContentType getter.
        /// </summary>
        static unsafe IContentTypeProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ContentType_0 = &Do_Abi_get_ContentType_0;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order native code indexes by: three
        /// IUnknown slots, three IInspectable slots, then get_ContentType_0 at index 6, so moving
        /// or inserting a field would shift every native call.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContentTypeProviderVftbl
        {
            /// <summary>
            /// Takes the requested IID and writes the matching interface pointer through the void**
            /// argument.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Writes an IID count and a pointer to an array of Guids.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Property getter slot: returns an HRESULT and writes an HSTRING handle through the
            /// void** argument.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ContentType_0;
        }

        /// <summary>
        /// Returns the address of the pinned table, filled by the static constructor before the
        /// first read.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for the ContentType getter; exceptions are caught and returned as
        /// HRESULTs so none crosses the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ContentType_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            // The out slot is cleared before the try, so on any exception the caller finds a
            // default handle next to the failure code.
            try
            {
                // Recovers the managed IContentTypeProvider behind the dispatch pointer and reads
                // ContentType; a throw from the getter goes to the catch.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IContentTypeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContentType;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                // S_OK after the managed string has been converted into an HSTRING and written to
                // the out slot.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the caught exception to the HRESULT that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// The Guid attribute carries the interface's IID; DynamicInterfaceCastableImplementation lets
    /// an object implementing IDynamicInterfaceCastable supply this type when it is cast to
    /// IContentTypeProvider.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("97D098A5-3B99-4DE9-88A5-E11D2F50C795")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface IContentTypeProviderCastable : global::Windows.Storage.Streams.IContentTypeProvider
    {
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType
        {
            // this is cast to WindowsRuntimeObject, which throws for any other object; the
            // interface's type handle selects the matching native object reference, which is
            // passed to IContentTypeProviderMethods.ContentType.
            get => IContentTypeProviderMethods.ContentType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IContentTypeProvider).TypeHandle));
        }
    }

    public static class IContentTypeProviderMarshaller
    {
        /// <summary>
        /// Uses the non-generic object marshaller with no type-specific callback, then casts the
        /// result to IContentTypeProvider, which throws if the object does not implement it.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IContentTypeProvider ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Streams.IContentTypeProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
