/*
 * Converts Windows Runtime networking values between managed objects and native COM pointers. Each
 * enum type (DomainNameType, HostNameSortOptions, HostNameType) has three cooperating parts. A
 * static UnboxToManaged reads a native IReference back into a nullable enum. A marshaller
 * attribute gives ComWrappers a table of interface entries when a boxed enum has to be exposed to
 * native code. A vtable class builds, once, a pinned IReference vtable whose get_Value reads the
 * enum back out of the managed box. The runtime classes EndpointPair and HostName take a different
 * path: outbound they unwrap the object reference the managed object already holds, and inbound
 * they go through the shared object marshaller, which is specialised by a callback type.
 */
namespace ABI.Windows.Networking
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.DomainNameType"/>.
    /// </summary>
    public static class DomainNameTypeMarshaller
    {
        /// <summary>
        /// Convert the given unmanaged <c>IReference&lt;global::Windows.Networking.DomainNameType&gt;</c> value to a boxed managed <see cref="global::Windows.Networking.DomainNameType"/> value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.DomainNameType> UnboxToManaged(void* value)
        {
            // The return type is nullable, so a caller can receive no enum at all; when that
            // happens is decided entirely by WindowsRuntimeValueTypeMarshaller, which this method
            // calls with the enum as its type argument.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.DomainNameType>(value);
        }
    }

    /// <summary>
    /// Marshaller that handles boxing on <see cref="global::Windows.Foundation.IReference{T}"/>.
    /// </summary>
    internal sealed class DomainNameTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks ComWrappers for no optional behaviour. The same
            // object passed twice may return an existing interface pointer rather than a new one,
            // as the GetOrCreate name of the call implies.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is treated as a contiguous run of ComInterfaceEntry values, so
            // its byte size divided by one entry's size gives the entry count. For example, a
            // struct holding three entries gives count 3 on both 32-bit and 64-bit processes,
            // because both sizes scale together.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer returned here is a raw address of a static field and is read later by
            // native-facing code. It is valid only while Entries stays at a fixed address, and it
            // must describe exactly the count computed on the line above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Networking.DomainNameTypeReferenceInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation of the <c>IReference&lt;global::Windows.Networking.DomainNameType&gt;</c> vtable.
    /// </summary>
    internal static partial class DomainNameTypeReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. The pointer handed out by Vtable therefore cannot go stale when the garbage
        /// collector compacts memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs once, before Vtable can be read. It first copies the
        /// standard IInspectable slots from IInspectableImpl into the start of Vftbl, which works
        /// only because ReferenceVftbl begins with the same layout as IInspectableVftbl. It then
        /// fills the one slot specific to IReference.
        /// </summary>
        static unsafe DomainNameTypeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // This assignment must come after the copy above, or the bulk write would not cover
            // it. Taking &get_Value is legal because the method is UnmanagedCallersOnly, which
            // makes it directly callable from native code through a function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference&lt;global::Windows.Networking.DomainNameType&gt;</c> implementation pointer for <see cref="Vftbl"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading this property touches Vftbl, which forces the static constructor to run
            // first. A caller therefore never receives a pointer to a half-filled table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before the managed object behind thisPtr is
            // touched, so nothing is dereferenced in that case.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed object that ComWrappers associated with thisPtr,
            // which must be a boxed DomainNameType for the unbox cast to succeed. The value is
            // stored as four bytes. Any exception, such as a failed cast, is turned into an
            // HRESULT, because an exception must not escape an UnmanagedCallersOnly method.
            try
            {
                *(int*)result = (int)(global::Windows.Networking.DomainNameType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the caller gets the HRESULT built from the exception, and *result is
                // left untouched, because the write never happened.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.EndpointPair"/>.
    /// </summary>
    public static class EndpointPairMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Networking.EndpointPair"/> value to unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.EndpointPair value)
        {
            // A null managed object becomes the default reference value, and no unwrap is
            // attempted.
            if (value is null)
            {
                return default;
            }

            // The cast requires the EndpointPair instance to be a WindowsRuntimeObject. Its
            // existing object reference is unwrapped and returned through AsValue; no new COM
            // wrapper is created for it.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Networking.EndpointPair"/> value.
        /// </summary>
        public static unsafe global::Windows.Networking.EndpointPair ConvertToManaged(void* value)
        {
            // The callback type is passed as a generic argument, so the shared object marshaller
            // is specialised for EndpointPair. Its result is then cast to EndpointPair.
            return (global::Windows.Networking.EndpointPair)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.EndpointPairComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Networking.EndpointPair"/>.
    /// </summary>
    internal sealed class EndpointPairComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Marshaller COM wrapper callback for <see cref="global::Windows.Networking.EndpointPair"/>.
    /// </summary>
    internal sealed class EndpointPairComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.HostName"/>.
    /// </summary>
    public static class HostNameMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Networking.HostName"/> value to unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.HostName value)
        {
            // Same null handling as EndpointPairMarshaller: a null HostName becomes the default
            // reference value.
            if (value is null)
            {
                return default;
            }

            // A HostName must be a WindowsRuntimeObject for this cast to succeed; otherwise the
            // cast throws.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Networking.HostName"/> value.
        /// </summary>
        public static unsafe global::Windows.Networking.HostName ConvertToManaged(void* value)
        {
            // HostNameComWrappersCallback specialises the shared object marshaller for this type,
            // in the same way as for EndpointPair.
            return (global::Windows.Networking.HostName)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.HostNameComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Networking.HostName"/>.
    /// </summary>
    internal sealed class HostNameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Marshaller COM wrapper callback for <see cref="global::Windows.Networking.HostName"/>.
    /// </summary>
    internal sealed class HostNameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.HostNameSortOptions"/>.
    /// </summary>
    public static class HostNameSortOptionsMarshaller
    {
        /// <summary>
        /// Convert the given unmanaged <c>IReference&lt;global::Windows.Networking.HostNameSortOptions&gt;</c> value to a boxed managed <see cref="global::Windows.Networking.HostNameSortOptions"/> value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.HostNameSortOptions> UnboxToManaged(void* value)
        {
            // Same path as the DomainNameType unboxing, specialised for HostNameSortOptions.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.HostNameSortOptions>(value);
        }
    }

    /// <summary>
    /// Marshaller that handles boxing on <see cref="global::Windows.Foundation.IReference{T}"/>.
    /// </summary>
    internal sealed class HostNameSortOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from struct sizes, exactly as for DomainNameType.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the HostNameSortOptions entry table rather than the
            // DomainNameType one; a mismatched table would expose the wrong vtable.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Networking.HostNameSortOptionsReferenceInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation of the <c>IReference&lt;global::Windows.Networking.HostNameSortOptions&gt;</c> vtable.
    /// </summary>
    internal static partial class HostNameSortOptionsReferenceVtable
    {
        /// <summary>
        /// Pinned for the same reason as the DomainNameType vtable: native code keeps its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two-step setup: first the IInspectable prefix is copied, then the Value slot is
        /// set.
        /// </summary>
        static unsafe HostNameSortOptionsReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference&lt;global::Windows.Networking.HostNameSortOptions&gt;</c> implementation pointer for <see cref="Vftbl"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vtable triggers the static constructor before the address is taken.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before any managed state is read.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // This getter goes through uint with unchecked, unlike the other two enum getters. The
            // 32 bits are kept as they are when stored as int. For example, a value of 0x80000000
            // is written as int.MinValue, with the same bit pattern, instead of overflowing.
            try
            {
                *(int*)result = unchecked((int)(uint)(global::Windows.Networking.HostNameSortOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures become HRESULTs, and the output buffer is left unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.HostNameType"/>.
    /// </summary>
    public static class HostNameTypeMarshaller
    {
        /// <summary>
        /// Convert the given unmanaged <c>IReference&lt;global::Windows.Networking.HostNameType&gt;</c> value to a boxed managed <see cref="global::Windows.Networking.HostNameType"/> value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.HostNameType> UnboxToManaged(void* value)
        {
            // The HostNameType counterpart of the nullable unboxing above.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.HostNameType>(value);
        }
    }

    /// <summary>
    /// Marshaller that handles boxing on <see cref="global::Windows.Foundation.IReference{T}"/>.
    /// </summary>
    internal sealed class HostNameTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entries struct size divided by one ComInterfaceEntry size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The HostNameType entry table must match the count computed above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Networking.HostNameTypeReferenceInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation of the <c>IReference&lt;global::Windows.Networking.HostNameType&gt;</c> vtable.
    /// </summary>
    internal static partial class HostNameTypeReferenceVtable
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied first, then Value is assigned, in the order required
        /// by the overlapping layout.
        /// </summary>
        static unsafe HostNameTypeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference&lt;global::Windows.Networking.HostNameType&gt;</c> implementation pointer for <see cref="Vftbl"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer short-circuits here, before the managed object is fetched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The boxed HostNameType is unboxed and written as a 4-byte int. A failed cast is
            // caught below and reported as an HRESULT.
            try
            {
                *(int*)result = (int)(global::Windows.Networking.HostNameType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is translated into the HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
