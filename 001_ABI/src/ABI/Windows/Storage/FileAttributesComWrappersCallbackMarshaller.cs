/*
 * Converts Windows.Storage.FileAttributes values between managed and native form.
 * FileAttributesMarshaller unboxes a native boxed value into a nullable enum. The attribute class
 * gives ComWrappers the interface entries and the native wrapper used when such a value leaves
 * managed code as an object.
 */
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Provides types and methods marshalling <see cref="global::Windows.Storage.FileAttributes"/>.
    /// </summary>
    public static unsafe class FileAttributesMarshaller
    {
        /// <see cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static global::System.Nullable<global::Windows.Storage.FileAttributes> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.FileAttributes>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Storage.FileAttributes"/> using COM wrappers callbacks.
    /// </summary>
    internal sealed unsafe class FileAttributesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No CreateComInterfaceFlags are set, so the library call works on value with only its
            // default behaviour.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct's byte size divided by one entry's size. On 64-bit an entry
            // is a 16-byte GUID plus an 8-byte vtable pointer, so a 48-byte struct gives a count
            // of 2. The count is right only while Entries has the ReferenceInterfaceEntries
            // layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in FileAttributesInterfaceEntries.Entries));
        }
    }
}
