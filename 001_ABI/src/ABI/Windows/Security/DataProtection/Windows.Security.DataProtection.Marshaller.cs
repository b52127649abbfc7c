/*
 * Marshals Windows.Security.DataProtection types across the ABI. The two runtime classes go out as
 * the native reference that their projection wraps, or a default value for null, and they come
 * back through the shared object marshaller with a per-class callback type.
 * UserDataStorageItemProtectionStatus is unboxed from native references, and a marshaller
 * attribute exposes its boxed managed values through COM interfaces. UserDataBufferUnprotectStatus
 * and UserDataStorageItemProtectionStatus each have a fixed static vtable whose get_Value slot
 * returns the boxed enum to native callers as an int.
 */
#pragma warning disable

namespace ABI.Windows.Security.DataProtection
{
    internal static partial class UserDataBufferUnprotectStatusVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this table from moving, so the address from Vtable stays
        /// valid after native code stores it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the table is first used: the IInspectable slots are copied into the front of
        /// the table, and then Value is set.
        /// </summary>
        static unsafe UserDataBufferUnprotectStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the table's address as a native integer for use as a COM vtable pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Only native code can call this method, through a function pointer using the
        /// member-function calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is read.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Gets the boxed managed object behind the dispatch pointer, unboxes it as
                // UserDataBufferUnprotectStatus, and writes it as an int; an object of another
                // type throws and is caught below.
                var retval = (global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into a failure HRESULT, because exceptions must not cross
                // into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Entry points for passing UserDataProtectionManager across the ABI.
    /// </summary>
    public static class UserDataProtectionManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.DataProtection.UserDataProtectionManager value)
        {
            // A non-null manager gives the reference its projection wraps; null gives a default
            // reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue();
            }
        }
    
        public static unsafe global::Windows.Security.DataProtection.UserDataProtectionManager ConvertToManaged(void* value)
        {
            // The callback type argument controls how the managed wrapper is built, and the cast
            // gives the projected manager type.
            return (global::Windows.Security.DataProtection.UserDataProtectionManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.DataProtection.UserDataProtectionManagerComWrappersCallback>(value);
        }
    }
    
    internal sealed class UserDataProtectionManagerComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <summary>
    /// Has no members; it is used only as ConvertToManaged's type argument.
    /// </summary>
    internal sealed class UserDataProtectionManagerComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    public static class UserDataStorageItemProtectionInfoMarshaller
    {
        /// <summary>
        /// Gives the wrapped native reference for a protection info object, or a default value when
        /// the object is null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue();
            }
        }
    
        public static unsafe global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo ConvertToManaged(void* value)
        {
            // Turns a native pointer into the projected protection info object through its
            // callback type.
            return (global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionInfoComWrappersCallback>(value);
        }
    }
    
    internal sealed class UserDataStorageItemProtectionInfoComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class UserDataStorageItemProtectionInfoComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    public static class UserDataStorageItemProtectionStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native reference into a nullable UserDataStorageItemProtectionStatus.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus>(value);
        }
    }
    
    internal sealed unsafe class UserDataStorageItemProtectionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for a boxed status value, with no creation
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by the size of one entry, so it matches
            // the number of entries in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Native code keeps this pointer to the status enum's Entries table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::UserDataStorageItemProtectionStatusEntries.Entries);
        }
    }
    
    internal static partial class UserDataStorageItemProtectionStatusVftbl
    {
        /// <summary>
        /// Kept at a fixed address so the vtable pointer given to native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points Value at get_Value.
        /// </summary>
        static unsafe UserDataStorageItemProtectionStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Callable only from native code, through the member-function calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when there is nowhere to write the result.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the status from the object behind the dispatch pointer and writes it as
                // a 4-byte int, then returns S_OK.
                var retval = (global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is returned as an HRESULT instead of reaching the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
