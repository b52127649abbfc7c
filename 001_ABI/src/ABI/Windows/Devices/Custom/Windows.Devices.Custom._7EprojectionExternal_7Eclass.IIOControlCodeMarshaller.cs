/*
 * Marshals the Windows.Devices.Custom types across the Windows Runtime boundary. The
 * IIOControlCode interface and the IOControlCode class arrive as managed objects built by the
 * shared object marshaller, and an IOControlCode leaves as the native reference it already wraps.
 * The two enums, IOControlAccessMode and IOControlBufferingMethod, are unboxed on the way in. On
 * the way out, each gets an attribute that supplies its interface entry table, plus a function
 * table, filled once in a static constructor, whose Value slot reads the boxed enum as a 32-bit
 * integer.
 */
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 1591 // Missing XML documentation for publicly visible type or member 'xxx'
#pragma warning disable 1573, 1712 // Missing param/typeparam tag

#nullable enable

namespace ABI.Windows.Devices.Custom
{
    public static class IIOControlCodeMarshaller
    {
        public static unsafe global::Windows.Devices.Custom.IIOControlCode ConvertToManaged(void* value)
        {
            // Uses the non-generic overload with no callback type argument, unlike
            // IOControlCodeMarshaller below. The cast throws InvalidCastException if the object
            // returned does not implement IIOControlCode.
            return (global::Windows.Devices.Custom.IIOControlCode)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static class IOControlAccessModeMarshaller
    {
        public static unsafe global::Windows.Devices.Custom.IOControlAccessMode? UnboxToManaged(void* value)
        {
            // Unboxes into a nullable IOControlAccessMode. The nullable type leaves room for an
            // empty result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Custom.IOControlAccessMode>(value);
        }
    }

    internal sealed class IOControlAccessModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests neither a caller-defined IUnknown nor tracker
            // support for the boxed access mode.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Sizes divide to give the entry count. If ReferenceInterfaceEntries held two 24-byte
            // ComInterfaceEntry fields, 48 / 24 gives 2. The result is correct only while every
            // field of that struct is an entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns the Entries field reinterpreted as its first entry. The caller reads count
            // entries from there, so the field must keep its address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref IOControlAccessModeEntries.Entries);
        }
    }

    internal static partial class IOControlAccessModeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static table at one address for its lifetime, so the
        /// pointer returned by Vtable never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. It copies only the IInspectable-sized front of the
        /// table from the shared implementation and then sets Value on its own, so neither write
        /// undoes the other.
        /// </summary>
        static unsafe IOControlAccessModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only UnmanagedCallersOnly methods can be taken as unmanaged function pointers like
            // this.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called by native code through the Value slot. thisPtr is the dispatch pointer of the
        /// boxed enum, and result is caller-owned storage for one 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; /* E_POINTER */
            }

            try
            {
                // GetInstance finds the managed object behind thisPtr, and the cast unboxes it. A
                // wrong type throws InvalidCastException into the catch. An access mode whose
                // number is 1 writes 1 to result.
                var value = (global::Windows.Devices.Custom.IOControlAccessMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0; /* S_OK */
            }
            catch (global::System.Exception e)
            {
                // The exception is turned into an HRESULT because it must not unwind into the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class IOControlBufferingMethodMarshaller
    {
        public static unsafe global::Windows.Devices.Custom.IOControlBufferingMethod? UnboxToManaged(void* value)
        {
            // Incoming counterpart for IOControlBufferingMethod, returning a nullable enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Custom.IOControlBufferingMethod>(value);
        }
    }

    internal sealed class IOControlBufferingMethodComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as for the access mode: total size of the entries struct
            // divided by one entry's size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref IOControlBufferingMethodEntries.Entries);
        }
    }

    internal static partial class IOControlBufferingMethodVtable
    {
        /// <summary>
        /// Pinned so that the address handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots and then Value before any code can read Vtable.
        /// </summary>
        static unsafe IOControlBufferingMethodVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; /* E_POINTER */
            }

            try
            {
                // Unboxes the buffering method behind thisPtr and stores it as 4 bytes. A
                // mismatched type throws and is reported by the catch.
                var value = (global::Windows.Devices.Custom.IOControlBufferingMethod)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0; /* S_OK */
            }
            catch (global::System.Exception e)
            {
                // Failures are returned as an HRESULT rather than thrown across the native
                // boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class IOControlCodeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Custom.IOControlCode value)
        {
            // A null IOControlCode maps to the default reference value, with nothing to unwrap.
            if (value is null)
            {
                return default;
            }

            // The cast to WindowsRuntimeObject throws InvalidCastException for any other kind of
            // object. The native reference the object already holds is returned as a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.Devices.Custom.IOControlCode ConvertToManaged(void* value)
        {
            // Unlike the interface marshaller above, this passes the callback class as the type
            // argument and casts the result to IOControlCode.
            return (global::Windows.Devices.Custom.IOControlCode)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IOControlCodeComWrappersCallback>(value);
        }
    }

    internal sealed class IOControlCodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Declares no members of its own and is referenced only as the type argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class IOControlCodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

#nullable restore
#pragma warning restore CS0169 // The field 'xxx' is never used
#pragma warning restore CS0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning restore CS1591 // Missing XML documentation for publicly visible type or member 'xxx'
#pragma warning restore CS0419, CS1573, CS1712 // Missing param/typeparam tag
