/*
 * Converts a set of Windows Runtime types between managed objects and their native ABI form.
 * Reference types such as the pickers, the file vector, the file-type map, the selected-files
 * array, the picker UI and the removed-file event args go out by unwrapping the native reference
 * the projected object already holds. They come back through a generic object marshaller that
 * takes a per-type callback class as a type argument. Enums are unboxed with a value-type
 * marshaller. Boxed enums reach native code through a static vtable that copies the IInspectable
 * slots and adds a get_Value slot, and a marshaller attribute supplies its interface entries
 * through ComputeVtables.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime;
using Windows.Foundation;
using System.Linq;
using Windows.Storage.Pickers.Provider;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Lets the interop layer expose a boxed WriteActivationMode to native callers: it creates or
    /// reuses the COM interface for the box and reports which interface entries that interface
    /// carries.
    /// </summary>
    internal sealed unsafe class WriteActivationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing CreateComInterfaceFlags.None asks for plain interface entries with no extra
            // tracker support, so the returned pointer answers only for the entries that
            // ComputeVtables reports.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the byte size of the ReferenceInterfaceEntries layout
            // divided by the size of one entry. With a 16-byte Guid and an 8-byte pointer, an
            // entry takes 24 bytes on 64-bit, so a 72-byte layout yields a count of 3. The count
            // must match the table returned below, or the runtime would read past it or miss
            // entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer turns the readonly reference to the static Entries table into a raw
            // pointer. This only holds if that storage never moves, since the runtime keeps using
            // the pointer after this call returns.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in WriteActivationModeEntries.Entries);
        }
    }
    internal static unsafe partial class WriteActivationModeVtable
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at a fixed address. Without it, the
        /// pointer handed out by the Vtable property could be invalidated when the garbage
        /// collector relocates statics.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this constructor before Vtable is first read, so native code never sees
        /// a half-filled table. The order matters: the bulk copy fills the leading IInspectable
        /// slots first, and setting Value afterwards keeps the copy from overwriting it.
        /// </summary>
        static unsafe WriteActivationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the address of the UnmanagedCallersOnly method below. Native callers reach
            // the boxed enum's value through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <see cref="global::Windows.Storage.Provider.WriteActivationMode"/>.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the pinned Vftbl itself, not a copy, so every caller gets the
            // same stable pointer.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// UnmanagedCallersOnly with the member-function calling convention makes this callable
        /// only through a native function pointer, and thisPtr is the interface pointer the call
        /// came in on. No exception may escape, which is why failures are turned into HRESULTs
        /// instead of thrown.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // The null check runs before any managed work, so a missing out pointer yields
            // E_POINTER and nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Any exception raised while recovering or unboxing the object must be caught here,
            // because letting it propagate across the native boundary would terminate the process.
            try
            {
                // GetInstance recovers the managed box behind the COM dispatch pointer. The cast
                // that follows unboxes it as WriteActivationMode and writes its 32-bit integer
                // value into the caller's buffer. If the box holds some other type, the cast
                // throws InvalidCastException.
                object _this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Storage.Provider.WriteActivationMode)_this;
                // Zero is S_OK, and it is reported only after the value has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the caught exception into a failing HRESULT and records its error
                // information for the native caller. For example, an InvalidCastException from the
                // unbox above comes back as a failure code instead of a crash.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Storage.Pickers
{
    /// <summary>
    /// Marshals FileExtensionVector objects. Outbound, it reuses the native reference already
    /// wrapped by the projected object; inbound, it resolves a native pointer to a managed instance
    /// through FileExtensionVectorComWrappersCallback.
    /// </summary>
    public static class FileExtensionVectorMarshaller
    {
        /// <summary>
        /// Converts an object to its ABI representation.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>The converted value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.FileExtensionVector value)
        {
            // A null managed value has no native object to unwrap, so it is handled separately.
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe reads the object reference stored inside the
                // projected instance without any type check. The value must therefore be a
                // projected runtime object, not an arbitrary managed implementation.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default reference value stands for a null ABI pointer.
            return default;
        }
        /// <summary>
        /// Converts an object from its ABI representation.
        /// </summary>
        /// <param name="value">The ABI object to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::Windows.Storage.Pickers.FileExtensionVector ConvertToManaged(void* value)
        {
            // The callback type argument tells the generic marshaller how to build a
            // FileExtensionVector for a native pointer it has not seen before. The cast then
            // narrows the returned object to the projected type.
            return (global::Windows.Storage.Pickers.FileExtensionVector)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileExtensionVectorComWrappersCallback>(value);
        }
    }
    internal sealed class FileExtensionVectorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor binds this extern method to a static Guid field with the given name on
        /// the type ABI.InterfaceIIDs in the WinRT.Interop assembly, which is named by string
        /// through UnsafeAccessorType. Because the target type is only known by name, the unused
        /// object parameter stands in for it. The ref readonly return gives direct access to the
        /// field without copying it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_string_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
    internal sealed class FileExtensionVectorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Uses the same accessor mechanism as the attribute class. The field reached here
        /// identifies the string-list interface of the native vector.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_string_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
    /// <summary>
    /// Marshals FileOpenPicker instances. It follows the same unwrap-out, callback-in scheme as the
    /// other runtime-class marshallers.
    /// </summary>
    public static class FileOpenPickerMarshaller
    {
        /// <summary>
        /// Converts an object to its ABI representation.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>The converted value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.FileOpenPicker value)
        {
            // Null is checked first because unwrapping requires a projected instance to read from.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an object from its ABI representation.
        /// </summary>
        /// <param name="value">The ABI object to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::Windows.Storage.Pickers.FileOpenPicker ConvertToManaged(void* value)
        {
            // FileOpenPickerComWrappersCallback is passed as the type argument so the generic
            // marshaller can create the right wrapper for a new native pointer.
            return (global::Windows.Storage.Pickers.FileOpenPicker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileOpenPickerComWrappersCallback>(value);
        }
    }
    internal sealed class FileOpenPickerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FileOpenPickerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals FilePickerFileTypesOrderedMap instances, which map a string key to a list of
    /// strings, between managed and native form.
    /// </summary>
    public static class FilePickerFileTypesOrderedMapMarshaller
    {
        /// <summary>
        /// Converts an object to its ABI representation.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>The converted value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap value)
        {
            if (value is not null)
            {
                // Passes along the native reference already held by the map's projection; no new
                // COM object is created on this path.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an object from its ABI representation.
        /// </summary>
        /// <param name="value">The ABI object to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap ConvertToManaged(void* value)
        {
            // The generic marshaller returns object, so the cast enforces that the native pointer
            // resolved to this map type.
            return (global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FilePickerFileTypesOrderedMapComWrappersCallback>(value);
        }
    }
    internal sealed class FilePickerFileTypesOrderedMapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Reaches by name the interface ID for a dictionary keyed by string whose values are
        /// string lists. The name follows the mangled type-name pattern used by the other accessors
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
    internal sealed class FilePickerFileTypesOrderedMapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Uses the same accessor on the callback side, giving it a readonly reference to that
        /// dictionary interface ID without copying the Guid.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
    /// <summary>
    /// Marshals FilePickerSelectedFilesArray, a read-only list of StorageFile objects, in both
    /// directions.
    /// </summary>
    public static class FilePickerSelectedFilesArrayMarshaller
    {
        /// <summary>
        /// Converts an object to its ABI representation.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>The converted value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.FilePickerSelectedFilesArray value)
        {
            if (value is not null)
            {
                // Unwraps the existing native reference, so the native side receives the same
                // object the projection wraps.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an object from its ABI representation.
        /// </summary>
        /// <param name="value">The ABI object to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::Windows.Storage.Pickers.FilePickerSelectedFilesArray ConvertToManaged(void* value)
        {
            // The resolved object is cast to FilePickerSelectedFilesArray; a pointer that maps to
            // a different managed type would fail this cast.
            return (global::Windows.Storage.Pickers.FilePickerSelectedFilesArray)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FilePickerSelectedFilesArrayComWrappersCallback>(value);
        }
    }
    internal sealed class FilePickerSelectedFilesArrayComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds to the interface ID of a read-only list of StorageFile on ABI.InterfaceIIDs, which
        /// is resolved at run time through the assembly-qualified type name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
    internal sealed class FilePickerSelectedFilesArrayComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
    /// <summary>
    /// Marshals FileSavePicker instances through the shared unwrap and callback pattern.
    /// </summary>
    public static class FileSavePickerMarshaller
    {
        /// <summary>
        /// Converts an object to its ABI representation.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>The converted value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.FileSavePicker value)
        {
            if (value is not null)
            {
                // Non-null pickers hand over their wrapped native reference as a value type.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an object from its ABI representation.
        /// </summary>
        /// <param name="value">The ABI object to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::Windows.Storage.Pickers.FileSavePicker ConvertToManaged(void* value)
        {
            // FileSavePickerComWrappersCallback selects how an unknown native pointer becomes a
            // FileSavePicker.
            return (global::Windows.Storage.Pickers.FileSavePicker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileSavePickerComWrappersCallback>(value);
        }
    }
    internal sealed class FileSavePickerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FileSavePickerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals FolderPicker instances; null maps to a default reference in the outbound direction.
    /// </summary>
    public static class FolderPickerMarshaller
    {
        /// <summary>
        /// Converts an object to its ABI representation.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>The converted value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.FolderPicker value)
        {
            if (value is not null)
            {
                // The unwrap reads the reference inside the projection without any type check, so
                // the argument must be a real projected FolderPicker.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an object from its ABI representation.
        /// </summary>
        /// <param name="value">The ABI object to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::Windows.Storage.Pickers.FolderPicker ConvertToManaged(void* value)
        {
            // Resolves the native pointer through FolderPickerComWrappersCallback and casts the
            // result to FolderPicker.
            return (global::Windows.Storage.Pickers.FolderPicker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FolderPickerComWrappersCallback>(value);
        }
    }
    internal sealed class FolderPickerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FolderPickerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes PickerLocationId values that arrive as native boxed references. The nullable return
    /// lets callers tell a missing value apart from a real enum value.
    /// </summary>
    public static class PickerLocationIdMarshaller
    {
        /// <summary>
        /// Unboxes a value from its ABI representation.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Storage.Pickers.PickerLocationId> UnboxToManaged(void* value)
        {
            // Delegates to the generic value-type unboxer, instantiated for the PickerLocationId
            // enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Pickers.PickerLocationId>(value);
        }
    }
    /// <summary>
    /// Exposes boxed PickerLocationId values to native code, mirroring the WriteActivationMode
    /// attribute but pointing at PickerLocationIdEntries.
    /// </summary>
    internal sealed unsafe class PickerLocationIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count still comes from the size of the ReferenceInterfaceEntries layout, so
            // PickerLocationIdEntries.Entries must contain that many entries in the same shape.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PickerLocationIdEntries.Entries);
        }
    }
    internal static unsafe partial class PickerLocationIdVtable
    {
        /// <summary>
        /// Pinned for the same reason as the other vtables: the raw pointer from Vtable must stay
        /// valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard IInspectable slots into the front of Vftbl, then installs the
        /// enum-specific getter; this order keeps the copy from clobbering Value.
        /// </summary>
        static unsafe PickerLocationIdVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <see cref="global::Windows.Storage.Pickers.PickerLocationId"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before the box is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed PickerLocationId and writes it as a 32-bit integer; the cast
                // throws if the box holds another type, which the catch converts.
                object _this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Storage.Pickers.PickerLocationId)_this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The returned failure HRESULT carries the exception's error information back to
                // the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxes native boxed PickerViewMode references into a nullable managed enum.
    /// </summary>
    public static class PickerViewModeMarshaller
    {
        /// <summary>
        /// Unboxes a value from its ABI representation.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Storage.Pickers.PickerViewMode> UnboxToManaged(void* value)
        {
            // The generic value-type marshaller does the unboxing, instantiated for
            // PickerViewMode.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Pickers.PickerViewMode>(value);
        }
    }
    /// <summary>
    /// Creates or reuses the native interface for a boxed PickerViewMode and reports its entries
    /// from PickerViewModeEntries.
    /// </summary>
    internal sealed unsafe class PickerViewModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with the other enum attributes, the count is the size of
            // ReferenceInterfaceEntries divided by one entry's size, and the table returned below
            // must match it.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PickerViewModeEntries.Entries);
        }
    }
    internal static unsafe partial class PickerViewModeVtable
    {
        /// <summary>
        /// Fixed-address storage, so the pointer handed to native code never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills Vftbl once, before first use: first the IInspectable slots copied from
        /// IInspectableImpl.Vtable, then the Value getter.
        /// </summary>
        static unsafe PickerViewModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <see cref="global::Windows.Storage.Pickers.PickerViewMode"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native entry point for the Value slot, using the member-function calling convention; it
        /// must not let exceptions escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind thisPtr as PickerViewMode and stores its
                // integer value in the caller's buffer.
                object _this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Storage.Pickers.PickerViewMode)_this;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Unboxes native boxed AddFileResult values into a nullable managed enum.
    /// </summary>
    public static class AddFileResultMarshaller
    {
        /// <summary>
        /// Unboxes a value from its ABI representation.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Storage.Pickers.Provider.AddFileResult> UnboxToManaged(void* value)
        {
            // Uses the generic value-type unboxer instantiated for AddFileResult.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Pickers.Provider.AddFileResult>(value);
        }
    }
    /// <summary>
    /// Supplies the native interface and entry table for a boxed AddFileResult, following the same
    /// scheme as the other enum attributes.
    /// </summary>
    internal sealed unsafe class AddFileResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Computes the entry count from the ReferenceInterfaceEntries layout; with 24-byte
            // entries, a 48-byte layout would give a count of 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in AddFileResultEntries.Entries);
        }
    }
    internal static unsafe partial class AddFileResultVtable
    {
        /// <summary>
        /// Pinned static vtable for boxed AddFileResult values; its address is what Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Built once by the runtime before first access: the IInspectable slots are copied first,
        /// then Value is set.
        /// </summary>
        static unsafe AddFileResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <see cref="global::Windows.Storage.Pickers.Provider.AddFileResult"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Called only from native code through the Value slot; failures come back as HRESULTs
        /// instead of exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed AddFileResult and writes its 32-bit value; an unbox failure
                // throws and is converted by the catch below.
                object _this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Storage.Pickers.Provider.AddFileResult)_this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns any exception into a failing HRESULT carrying its error details, so
                // nothing crosses the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshals FileOpenPickerUI instances with the shared unwrap-out, callback-in pattern.
    /// </summary>
    public static class FileOpenPickerUIMarshaller
    {
        /// <summary>
        /// Converts an object to its ABI representation.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>The converted value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.FileOpenPickerUI value)
        {
            if (value is not null)
            {
                // Hands the native side the reference already held by the projected
                // FileOpenPickerUI.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an object from its ABI representation.
        /// </summary>
        /// <param name="value">The ABI object to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::Windows.Storage.Pickers.Provider.FileOpenPickerUI ConvertToManaged(void* value)
        {
            // FileOpenPickerUIComWrappersCallback tells the generic marshaller how to wrap a
            // native pointer it has not seen before.
            return (global::Windows.Storage.Pickers.Provider.FileOpenPickerUI)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileOpenPickerUIComWrappersCallback>(value);
        }
    }
    internal sealed class FileOpenPickerUIComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FileOpenPickerUIComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals FileRemovedEventArgs instances between managed and native form.
    /// </summary>
    public static class FileRemovedEventArgsMarshaller
    {
        /// <summary>
        /// Converts an object to its ABI representation.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>The converted value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs value)
        {
            // Null event args map to a default reference instead of being unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an object from its ABI representation.
        /// </summary>
        /// <param name="value">The ABI object to convert.</param>
        /// <returns>The converted value.</returns>
        public static unsafe global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs ConvertToManaged(void* value)
        {
            // Resolves the native pointer through FileRemovedEventArgsComWrappersCallback and
            // casts the result to FileRemovedEventArgs.
            return (global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileRemovedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class FileRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FileRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
