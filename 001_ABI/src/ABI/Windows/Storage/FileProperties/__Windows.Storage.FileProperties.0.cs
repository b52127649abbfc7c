/*
 * Lets native Windows Runtime code read several Windows.Storage.FileProperties values that .NET
 * holds, and lets .NET receive values and objects back from native code. For each enum, a
 * marshaller attribute gives ComWrappers a native interface pointer and a fixed block of interface
 * entries. A matching Vtable class builds a static table once: the shared IInspectable slots come
 * first, then a single get_Value slot that unboxes the enum and writes it as a 32-bit integer.
 * Some enums also get a helper that unboxes a native reference into a nullable managed value. For
 * the runtime classes, marshallers turn a projected object into the object reference it holds, or
 * a native pointer into a projected object through a named ComWrappers callback type.
 */
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Tells the ComWrappers layer how to expose a boxed PhotoOrientation to native code.
    /// GetOrCreateComInterfaceForObject produces the native pointer, and ComputeVtables supplies
    /// the interface entries that the pointer's object carries.
    /// </summary>
    internal sealed unsafe class PhotoOrientationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra ComWrappers behavior is requested. As a
        /// get-or-create call, it may return a wrapper already made for the same object instead of
        /// a new one.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// The returned pointer and count describe one contiguous block that ComWrappers reads
        /// after this method returns. That block must therefore stay at one address; nothing here
        /// pins it.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from struct sizes instead of a literal. For instance, a
            // ComInterfaceEntry is a 16-byte Guid plus a pointer, so 24 bytes on 64-bit; if the
            // entries struct were 72 bytes, count would be 72 / 24 = 3. Changing the entries
            // struct changes count with it.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reinterprets the per-type entries struct as the first element of a ComInterfaceEntry
            // array. This lines up only if that struct is exactly count consecutive entries with
            // no other fields.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PhotoOrientationInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    internal static unsafe partial class PhotoOrientationVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. That is what makes the raw pointer returned by Vtable stay valid for native
        /// callers that keep it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before any static member of this class is first used, including the Vtable
        /// getter. It copies the IInspectable part of the table from the shared implementation and
        /// then fills the single type-specific slot.
        /// </summary>
        static unsafe PhotoOrientationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above writes only an IInspectableVftbl-sized prefix through a retyped
            // pointer. Value is assigned after that copy so this class's get_Value ends up in the
            // slot that native callers invoke.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's address as nint. The address is stable only because of
        /// FixedAddressValueType on Vftbl. The first read also runs the static constructor, so the
        /// slots are filled before anyone can see the address.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this directly through the Value slot, using the member-function
        /// calling convention. Because it is UnmanagedCallersOnly, managed code cannot call it, and
        /// no exception may escape it; every outcome must leave as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Checks the out pointer before touching the object, so a native caller that passes no
            // buffer gets E_POINTER instead of a write through null.
            if(result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The two steps that can throw, finding the managed instance and unboxing it, both sit
            // inside the try so that any failure becomes an HRESULT.
            try
            {
                // thisPtr is the dispatch pointer ComWrappers handed out for the boxed value, so
                // GetInstance returns that boxed object. The cast unboxes it, or throws into the
                // catch if the object is some other type. The value is then stored as a 32-bit
                // int; a numeric value of 6 arrives as 6 in the caller's buffer.
                global::Windows.Storage.FileProperties.PhotoOrientation __result = (global::Windows.Storage.FileProperties.PhotoOrientation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into an HRESULT through the restricted error info
                // marshaller. A failed lookup or cast happens before the write, so in that case
                // the caller's buffer is left as it was.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // 0 is S_OK, reached only after the value has been written to result.
            return 0;
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Works in the opposite direction from the vtable classes: it takes a native reference holding
    /// a PropertyPrefetchOptions and turns it into a managed value.
    /// </summary>
    public static class PropertyPrefetchOptionsMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type marshaller with the enum as the type argument. The
        /// nullable return type allows for a reference that yields no value, so callers should
        /// check HasValue before reading it.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.PropertyPrefetchOptions? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.FileProperties.PropertyPrefetchOptions>(value);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Has the same shape as the PhotoOrientation attribute. The only difference is the entries
    /// block that ComputeVtables hands back.
    /// </summary>
    internal sealed unsafe class PropertyPrefetchOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is again the size of the entries struct divided by the size of one entry, so
            // it follows any change to ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The address is taken without pinning, which is sound only while the entries block
            // sits at a fixed location.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PropertyPrefetchOptionsInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    internal static unsafe partial class PropertyPrefetchOptionsVtable
    {
        /// <summary>
        /// Fixed in place for the same reason as the PhotoOrientation table: native code keeps the
        /// raw address returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Follows the same order as the other tables: the IInspectable prefix is copied first,
        /// then the Value slot is set.
        /// </summary>
        static unsafe PropertyPrefetchOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this triggers the static constructor, so the returned table is already complete.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any managed work is done.
            if(result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike PhotoOrientation, the value is written as a uint, so the caller reads the
                // four bytes as unsigned; a numeric value of 5 arrives as 5u.
                global::Windows.Storage.FileProperties.PropertyPrefetchOptions __result = (global::Windows.Storage.FileProperties.PropertyPrefetchOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The catch keeps exceptions from crossing into native code, which an
                // UnmanagedCallersOnly method must not allow.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Because this is a runtime class rather than an enum, marshalling passes an object reference
    /// instead of copying a value.
    /// </summary>
    public static class StorageItemContentPropertiesMarshaller
    {
        /// <summary>
        /// Returns the object reference held by the projected object, packaged as a value for
        /// native calls.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.FileProperties.StorageItemContentProperties value)
        {
            // A null projected object takes the other path and returns
            // default(WindowsRuntimeObjectReferenceValue) rather than throwing.
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe reads the object reference stored inside the
                // projected instance, and AsValue packages it for the caller.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument tells the generic marshaller which callback to use when it
        /// must build the managed object. The cast then throws InvalidCastException if the result
        /// is not a StorageItemContentProperties; a null result passes through the cast as null.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.StorageItemContentProperties ConvertToManaged(void* value)
            => (global::Windows.Storage.FileProperties.StorageItemContentProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.FileProperties.StorageItemContentPropertiesComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Declares no overrides, so every member behaves as inherited from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed unsafe class StorageItemContentPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// This is the type argument ConvertToManaged passes for StorageItemContentProperties; it
    /// declares no members of its own here.
    /// </summary>
    internal sealed unsafe class StorageItemContentPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Follows the same pattern as the StorageItemContentProperties marshaller, but for
    /// StorageItemThumbnail objects.
    /// </summary>
    public static class StorageItemThumbnailMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Anything else yields the reference unwrapped
        /// from the projected object.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.FileProperties.StorageItemThumbnail value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// StorageItemThumbnailComWrappersCallback is the type argument, and the result is cast to
        /// StorageItemThumbnail, so a mismatched object throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.StorageItemThumbnail ConvertToManaged(void* value)
            => (global::Windows.Storage.FileProperties.StorageItemThumbnail)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.FileProperties.StorageItemThumbnailComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Adds nothing to the base attribute; all behavior is inherited.
    /// </summary>
    internal sealed unsafe class StorageItemThumbnailComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Referenced only as the ConvertToManaged type argument above; its body is empty.
    /// </summary>
    internal sealed unsafe class StorageItemThumbnailComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    public static class ThumbnailModeMarshaller
    {
        /// <summary>
        /// Unboxes a native reference into a nullable ThumbnailMode through the same generic helper
        /// the other enum marshallers use.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.ThumbnailMode? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.FileProperties.ThumbnailMode>(value);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// This is the ComWrappers hook for boxed ThumbnailMode values; it returns the ThumbnailMode
    /// entries block.
    /// </summary>
    internal sealed unsafe class ThumbnailModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The cast is valid only if ThumbnailModeInterfaceEntries is laid out as consecutive
            // ComInterfaceEntry values.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ThumbnailModeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    internal static unsafe partial class ThumbnailModeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once: the IInspectable slots are copied from the shared implementation,
        /// then the Value slot is set.
        /// </summary>
        static unsafe ThumbnailModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The native getter for a boxed ThumbnailMode. It returns an HRESULT and delivers the
        /// value through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if(result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the ThumbnailMode behind thisPtr and writes it as a signed int; a
                // numeric value of 2 arrives as 2.
                global::Windows.Storage.FileProperties.ThumbnailMode __result = (global::Windows.Storage.FileProperties.ThumbnailMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from the lookup or the unboxing cast becomes the HRESULT returned
                // to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    public static class ThumbnailOptionsMarshaller
    {
        /// <summary>
        /// Produces a nullable ThumbnailOptions from a native reference; callers must handle the
        /// case with no value.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.ThumbnailOptions? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.FileProperties.ThumbnailOptions>(value);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// This attribute exposes boxed ThumbnailOptions values through ComWrappers.
    /// </summary>
    internal sealed unsafe class ThumbnailOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands ComWrappers the ThumbnailOptions entries block. Its element count was computed
            // on the previous line.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ThumbnailOptionsInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    internal static unsafe partial class ThumbnailOptionsVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the ThumbnailOptions table in two steps, inherited IInspectable slots first and
        /// then get_Value.
        /// </summary>
        static unsafe ThumbnailOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER comes back before the object is even looked up.
            if(result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Like PropertyPrefetchOptions, this enum is written as a uint. A numeric value of
                // 1 reaches native code as 1u.
                global::Windows.Storage.FileProperties.ThumbnailOptions __result = (global::Windows.Storage.FileProperties.ThumbnailOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any thrown exception into the returned HRESULT rather than letting it
                // unwind into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    public static class ThumbnailTypeMarshaller
    {
        /// <summary>
        /// Unboxes a native reference into a nullable ThumbnailType.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.ThumbnailType? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.FileProperties.ThumbnailType>(value);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Provides the CCW and entries block for boxed ThumbnailType values.
    /// </summary>
    internal sealed unsafe class ThumbnailTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at ThumbnailTypeInterfaceEntries, which must not move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ThumbnailTypeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    internal static unsafe partial class ThumbnailTypeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same order as the other tables: the IInspectable part is copied, then the Value slot is
        /// assigned.
        /// </summary>
        static unsafe ThumbnailTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if(result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // ThumbnailType goes out as a signed 32-bit int; a numeric value of 0 writes 0.
                global::Windows.Storage.FileProperties.ThumbnailType __result = (global::Windows.Storage.FileProperties.ThumbnailType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures become an HRESULT through the restricted error info marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    public static class VideoOrientationMarshaller
    {
        /// <summary>
        /// Unboxes a native reference into a nullable VideoOrientation.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.VideoOrientation? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.FileProperties.VideoOrientation>(value);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Supplies ComWrappers with the native pointer and interface entries for boxed
    /// VideoOrientation values.
    /// </summary>
    internal sealed unsafe class VideoOrientationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the VideoOrientation entries block, whose length was derived on the previous
            // line.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in VideoOrientationInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    internal static unsafe partial class VideoOrientationVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Initializes the VideoOrientation table before its first use: IInspectable slots first,
        /// then get_Value.
        /// </summary>
        static unsafe VideoOrientationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A missing out pointer yields E_POINTER rather than a write through null.
            if(result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the VideoOrientation and stores it as a signed int; a numeric value of 3
                // arrives as 3.
                global::Windows.Storage.FileProperties.VideoOrientation __result = (global::Windows.Storage.FileProperties.VideoOrientation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // As in the other getters, exceptions are turned into HRESULTs here and never
                // reach native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // Success is reported as 0 only after result holds the value.
            return 0;
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Marshals VideoProperties objects by reference, in the same way as the other runtime-class
    /// marshallers.
    /// </summary>
    public static class VideoPropertiesMarshaller
    {
        /// <summary>
        /// A null VideoProperties returns the default value. Otherwise the reference held by the
        /// object is unwrapped and returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.FileProperties.VideoProperties value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// FilePropertiesComWrappersCallback is the callback type argument passed here. The cast
        /// still requires the created object to be a VideoProperties, and throws
        /// InvalidCastException otherwise.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.VideoProperties ConvertToManaged(void* value)
            => (global::Windows.Storage.FileProperties.VideoProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.FileProperties.FilePropertiesComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Empty body: every member comes unchanged from the base marshaller attribute.
    /// </summary>
    internal sealed unsafe class VideoPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
