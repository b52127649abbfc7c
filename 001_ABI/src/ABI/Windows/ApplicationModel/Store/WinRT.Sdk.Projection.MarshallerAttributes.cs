/*
 * Connects projected Windows Runtime Store preview types to native COM pointers through
 * ComWrappers. Each boxed value type here has three parts: a marshaller attribute whose
 * ComputeVtables gives ComWrappers a pinned table of interface entries, a Vftbl class that builds
 * the IReference`1 vtable whose get_Value slot writes the boxed value back as a 32-bit integer,
 * and a static UnboxToManaged helper. StoreSystemFeature has only the helper. Each runtime class
 * gets a ConvertToUnmanaged/ConvertToManaged pair, an empty attribute, and an empty callback type
 * that ConvertToManaged names as its generic argument. The global-namespace entries classes fill
 * their tables in static constructors, so the first ComputeVtables call for a type also
 * initializes the matching Vftbl.
 */
using static System.Runtime.CompilerServices.MethodImplOptions;

namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Declares no members of its own, so all of its behavior comes from the base marshaller
    /// attribute.
    /// </summary>
    internal sealed class StoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has an empty body, so it adds nothing beyond what the callback interface itself supplies.
    /// </summary>
    internal sealed class StoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Gives ComWrappers the COM identity for a boxed DeliveryOptimizationDownloadMode.
    /// GetOrCreateComInterfaceForObject produces the native pointer, and ComputeVtables says which
    /// interfaces that pointer answers to. Both methods work on the boxed object as an opaque
    /// value, so the same table serves every boxed instance of this type.
    /// </summary>
    internal sealed class DeliveryOptimizationDownloadModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no extra behavior is requested, such as a
            // caller-defined IUnknown or tracker support. The interface set therefore comes
            // entirely from ComputeVtables below.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from struct sizes instead of a constant, so it follows
            // whatever layout ReferenceInterfaceEntries has. For example, on a 64-bit process a
            // ComInterfaceEntry is a 16-byte Guid plus an 8-byte pointer, or 24 bytes. A struct of
            // eight such entries is 192 bytes, and 192 / 24 gives a count of 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Reading this static field runs the entries class's static constructor first, which
            // fills every IID and vtable slot. The returned pointer stays valid after the method
            // returns only because the field is pinned with FixedAddressValueType.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::DeliveryOptimizationDownloadModeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// An helper type for <c>IReference`1</c>.
    /// </summary>
    internal static partial class DeliveryOptimizationDownloadModeVftbl
    {
        /// <summary>
        /// Keeps this static struct at an address the garbage collector will not move. Native
        /// callers keep the raw pointer handed out through Vtable, and that pointer would dangle if
        /// the struct could move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, the first time any member of this class is touched. Entries reads Vtable
        /// while initializing, so both tables are complete before ComWrappers receives them. First
        /// it copies the whole IInspectable vtable over the front of Vftbl, which gives the
        /// reference vtable the standard IUnknown and IInspectable slots. Then it adds the one
        /// IReference`1 slot.
        /// </summary>
        static unsafe DeliveryOptimizationDownloadModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the address of the unmanaged entry point below. This works because get_Value
            // is marked UnmanagedCallersOnly, which allows taking a function pointer to it.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the pinned address of Vftbl as an integer, for use in the Vtable field of an
        /// interface entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reaches this method only through the vtable slot, using the member-function
        /// calling convention. Managed code cannot call it directly, and exceptions must not escape
        /// it, which is why the body turns every failure into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the out pointer before anything else, so a null result returns E_POINTER
            // without reading the managed object or writing memory.
            if ((nuint)(nint)result == 0)
            {
                return -2147467261 /* E_POINTER */;
            }

            // Every step that can throw sits inside this try: getting the instance and unboxing
            // it.
            try
            {
                // Gets back the managed object that ComWrappers wrapped for this dispatch pointer,
                // which is the boxed value, then unboxes it. An object of any other type would
                // throw InvalidCastException here, which the catch below turns into a failure
                // HRESULT.
                global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode __retval = (global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__retval;
                // Zero is S_OK, returned only after the 32-bit value has been written to result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT and records error information for the native
                // caller, so no managed exception crosses into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for nullable <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode"/>.
    /// </summary>
    public static class DeliveryOptimizationDownloadModeMarshaller
    {
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode"/> value for a given (optional) boxed object.
        /// </summary>
        /// <param name="value">The input object to unbox.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode"/> value of the input object, if present.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode> UnboxToManaged(void* value)
        {
            // Passes the native pointer to the shared value-type unboxing helper, specialized for
            // DeliveryOptimizationDownloadMode, and returns its nullable result unchanged.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> marshaller type for <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource"/>.
    /// </summary>
    internal sealed class DeliveryOptimizationDownloadModeSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Works the same way as the DeliveryOptimizationDownloadMode attribute, with no
            // creation flags. The interface set differs only through the entries table returned by
            // ComputeVtables.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The size ratio does not depend on which value type is boxed. It gives the same count
            // as for DeliveryOptimizationDownloadMode, because both tables use
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Points at the table for DeliveryOptimizationDownloadModeSource. Reading that field
            // first runs its static constructor, which also initializes
            // DeliveryOptimizationDownloadModeSourceVftbl.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::DeliveryOptimizationDownloadModeSourceInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// An helper type for <c>IReference`1</c>.
    /// </summary>
    internal static partial class DeliveryOptimizationDownloadModeSourceVftbl
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable stays valid for native callers across
        /// garbage collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots to the front of the table and only then fills Value. The
        /// first part must match the IInspectable layout for native code to call QueryInterface,
        /// AddRef and Release through this table.
        /// </summary>
        static unsafe DeliveryOptimizationDownloadModeSourceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs this class's own get_Value, which reads
            // DeliveryOptimizationDownloadModeSource rather than DeliveryOptimizationDownloadMode.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Calling this getter triggers the static constructor above, so the address it returns
        /// points to a table that is already filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reached only from native code through the Value slot, so it may not throw. Failures come
        /// back as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Reports E_POINTER for a null destination before touching the wrapped object.
            if ((nuint)(nint)result == 0)
            {
                return -2147467261 /* E_POINTER */;
            }

            try
            {
                // Unboxes the wrapped object as DeliveryOptimizationDownloadModeSource. A boxed
                // object of another type throws here, and the catch reports that as an HRESULT.
                global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource __retval = (global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception thrown while getting or unboxing the value into an HRESULT
                // with error information for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for nullable <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource"/>.
    /// </summary>
    public static class DeliveryOptimizationDownloadModeSourceMarshaller
    {
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource"/> value for a given (optional) boxed object.
        /// </summary>
        /// <param name="value">The input object to unbox.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource"/> value of the input object, if present.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource> UnboxToManaged(void* value)
        {
            // Delegates to the shared unboxing helper, specialized for
            // DeliveryOptimizationDownloadModeSource, and returns its nullable result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings"/>.
    /// </summary>
    public static class DeliveryOptimizationSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings value)
        {
            // A null managed reference takes the default branch, so it never reaches the unwrap
            // call.
            if (value is not null)
            {
                // Takes the native object reference held by the projected object and returns it as
                // a value, without building a new COM wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default WindowsRuntimeObjectReferenceValue stands for a null managed reference.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings"/> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller which type to use when
            // it must create a managed wrapper for the pointer. The result is then cast to the
            // projected class.
            return (global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeliveryOptimizationSettingsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> marshaller type for <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings"/>.
    /// </summary>
    internal sealed class DeliveryOptimizationSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The marshalling callback type for <see cref="global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings"/>.
    /// </summary>
    internal sealed class DeliveryOptimizationSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo"/>.
    /// </summary>
    public static class StoreHardwareManufacturerInfoMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo value)
        {
            // As with the other runtime classes, null is handled here, so the unwrap call below
            // only sees a live object.
            if (value is not null)
            {
                // Reuses the object reference already held by the projected object instead of
                // creating a new COM interface.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Returns the default value for a null input.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo"/> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo ConvertToManaged(void* value)
        {
            // Names StoreHardwareManufacturerInfoComWrappersCallback as the generic argument, so
            // wrappers created for this pointer come from that callback. The cast fails if the
            // marshaller returns an object of another type.
            return (global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreHardwareManufacturerInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> marshaller type for <see cref="global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo"/>.
    /// </summary>
    internal sealed class StoreHardwareManufacturerInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The marshalling callback type for <see cref="global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo"/>.
    /// </summary>
    internal sealed class StoreHardwareManufacturerInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for nullable <see cref="global::Windows.ApplicationModel.Store.Preview.StoreLogOptions"/>.
    /// </summary>
    public static class StoreLogOptionsMarshaller
    {
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Store.Preview.StoreLogOptions"/> value for a given (optional) boxed object.
        /// </summary>
        /// <param name="value">The input object to unbox.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.Preview.StoreLogOptions"/> value of the input object, if present.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.StoreLogOptions> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type helper, specialized for StoreLogOptions, and
            // returns its nullable result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.StoreLogOptions>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> marshaller type for <see cref="global::Windows.ApplicationModel.Store.Preview.StoreLogOptions"/>.
    /// </summary>
    internal sealed class StoreLogOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses no creation flags, like the other boxed-value attributes in this file.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the other tables. It depends only on the
            // ReferenceInterfaceEntries layout, not on StoreLogOptions.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Reading the StoreLogOptions table runs its static constructor, which reads
            // StoreLogOptionsVftbl.Vtable and initializes that class in turn.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::StoreLogOptionsInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// An helper type for <c>IReference`1</c>.
    /// </summary>
    internal static partial class StoreLogOptionsVftbl
    {
        /// <summary>
        /// Pinned for the same reason as the other vtables: native code keeps its raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the StoreLogOptions reference vtable the same way: it copies the IInspectable
        /// slots first, then sets Value.
        /// </summary>
        static unsafe StoreLogOptionsVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Wires the Value slot to the uint-writing get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Calling this getter first runs the static constructor, so the returned address points to
        /// a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called only through the vtable from native code. Every failure path returns an HRESULT
        /// instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null destination without writing anything.
            if ((nuint)(nint)result == 0)
            {
                return -2147467261 /* E_POINTER */;
            }

            try
            {
                // Unboxes the value as StoreLogOptions. Unlike the other three getters, it writes
                // the result as an unsigned 32-bit value, still four bytes.
                global::Windows.ApplicationModel.Store.Preview.StoreLogOptions __retval = (global::Windows.ApplicationModel.Store.Preview.StoreLogOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(uint*)result = (uint)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns exceptions from getting or unboxing the value into an HRESULT for the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo"/>.
    /// </summary>
    public static class StorePreviewProductInfoMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo value)
        {
            // Null input skips the unwrap and returns the default value below.
            if (value is not null)
            {
                // Returns the existing native reference held by the projected
                // StorePreviewProductInfo.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default value stands for null across the boundary.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo"/> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo ConvertToManaged(void* value)
        {
            // Uses StorePreviewProductInfoComWrappersCallback to create a wrapper when needed,
            // then casts to the projected type.
            return (global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePreviewProductInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> marshaller type for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo"/>.
    /// </summary>
    internal sealed class StorePreviewProductInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The marshalling callback type for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo"/>.
    /// </summary>
    internal sealed class StorePreviewProductInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for nullable <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus"/>.
    /// </summary>
    public static class StorePreviewProductPurchaseStatusMarshaller
    {
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus"/> value for a given (optional) boxed object.
        /// </summary>
        /// <param name="value">The input object to unbox.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus"/> value of the input object, if present.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus> UnboxToManaged(void* value)
        {
            // Delegates unboxing to the shared helper, specialized for
            // StorePreviewProductPurchaseStatus.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> marshaller type for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus"/>.
    /// </summary>
    internal sealed class StorePreviewProductPurchaseStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses no creation flags, so the interface set comes only from ComputeVtables.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based entry count as the other ReferenceInterfaceEntries tables.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Reading this field runs the static constructor of
            // StorePreviewProductPurchaseStatusInterfaceEntries, which then initializes
            // StorePreviewProductPurchaseStatusVftbl.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::StorePreviewProductPurchaseStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// An helper type for <c>IReference`1</c>.
    /// </summary>
    internal static partial class StorePreviewProductPurchaseStatusVftbl
    {
        /// <summary>
        /// Pinned so that native code can keep the raw table address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets the one Value slot, the same order used
        /// by the other Vftbl classes.
        /// </summary>
        static unsafe StorePreviewProductPurchaseStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Wires the Value slot to the getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The getter runs the static constructor first, so the returned address is ready to use.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Exceptions must not escape this native entry point, so the body ends every path with an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks for a null destination pointer before unboxing anything.
            if ((nuint)(nint)result == 0)
            {
                return -2147467261 /* E_POINTER */;
            }

            try
            {
                // Unboxes as StorePreviewProductPurchaseStatus and writes it as a signed 32-bit
                // value. A wrong object type throws into the catch.
                global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus __retval = (global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the exception to native code as an HRESULT with error information.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults"/>.
    /// </summary>
    public static class StorePreviewPurchaseResultsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults value)
        {
            // Handles null first, so UnwrapObjectReferenceUnsafe always receives a non-null
            // projected object.
            if (value is not null)
            {
                // Passes out the native reference the projected StorePreviewPurchaseResults
                // already holds.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Returns the default value for null input.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults"/> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults ConvertToManaged(void* value)
        {
            // The generic callback argument decides how a new managed wrapper is created for this
            // pointer. The cast then gives the projected type.
            return (global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePreviewPurchaseResultsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> marshaller type for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults"/>.
    /// </summary>
    internal sealed class StorePreviewPurchaseResultsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The marshalling callback type for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults"/>.
    /// </summary>
    internal sealed class StorePreviewPurchaseResultsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo"/>.
    /// </summary>
    public static class StorePreviewSkuInfoMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo value)
        {
            // Null input takes the default path instead of being unwrapped.
            if (value is not null)
            {
                // Returns the native object reference held by the StorePreviewSkuInfo projection.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Returns the default value for null input.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo"/> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo ConvertToManaged(void* value)
        {
            // Creates or finds the managed StorePreviewSkuInfo through its callback type, then
            // casts the result.
            return (global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePreviewSkuInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> marshaller type for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo"/>.
    /// </summary>
    internal sealed class StorePreviewSkuInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The marshalling callback type for <see cref="global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo"/>.
    /// </summary>
    internal sealed class StorePreviewSkuInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for nullable <see cref="global::Windows.ApplicationModel.Store.Preview.StoreSystemFeature"/>.
    /// </summary>
    public static class StoreSystemFeatureMarshaller
    {
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Store.Preview.StoreSystemFeature"/> value for a given (optional) boxed object.
        /// </summary>
        /// <param name="value">The input object to unbox.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.Preview.StoreSystemFeature"/> value of the input object, if present.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.StoreSystemFeature> UnboxToManaged(void* value)
        {
            // Delegates to the shared unboxing helper, specialized for StoreSystemFeature. No
            // attribute or vtable is declared for this type here.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.StoreSystemFeature>(value);
        }
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class StorePreviewProductPurchaseStatusInterfaceEntries
{
    /// <summary>
    /// Pinned because ComputeVtables hands ComWrappers the address of this field.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs before Entries is first read, which happens in the StorePreviewProductPurchaseStatus
    /// marshaller attribute's ComputeVtables. All eight pairs are assigned here before ComWrappers
    /// can read them.
    /// </summary>
    static StorePreviewProductPurchaseStatusInterfaceEntries()
    {
        // Computes the IReference`1 IID from the type signature of
        // StorePreviewProductPurchaseStatus, so QueryInterface for that exact reference type
        // reaches the custom vtable.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus));
        // Reading this property runs StorePreviewProductPurchaseStatusVftbl's static constructor,
        // so the stored pointer refers to a table whose Value slot is already set.
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatusVftbl.Vtable;
        // The remaining entries pair well-known IIDs with shared runtime vtables. IPropertyValue
        // uses the OtherTypeVtable variant rather than a type-specific one.
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.StoreLogOptions (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class StoreLogOptionsInterfaceEntries
{
    /// <summary>
    /// Pinned so the entries pointer handed to ComWrappers cannot move.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Triggered by the first read of Entries in
    /// StoreLogOptionsComWrappersMarshallerAttribute.ComputeVtables, and fills all eight entries
    /// before that read completes.
    /// </summary>
    static StoreLogOptionsInterfaceEntries()
    {
        // Computes the IReference`1 IID for StoreLogOptions, so native code asking for that
        // reference type gets the uint-writing vtable.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.StoreLogOptions));
        // Reading this property runs StoreLogOptionsVftbl's static constructor before the address
        // is stored.
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Store.Preview.StoreLogOptionsVftbl.Vtable;
        // From here on the entries repeat the shared runtime implementations used by every table
        // in this file.
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class DeliveryOptimizationDownloadModeInterfaceEntries
{
    /// <summary>
    /// Pinned for the raw pointer returned by ComputeVtables.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Initializes the table on first access from the DeliveryOptimizationDownloadMode attribute,
    /// before any entry is read.
    /// </summary>
    static DeliveryOptimizationDownloadModeInterfaceEntries()
    {
        // Computes the reference IID from the DeliveryOptimizationDownloadMode type signature.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode));
        // Reading this property initializes DeliveryOptimizationDownloadModeVftbl, so the stored
        // pointer refers to a filled table.
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeVftbl.Vtable;
        // The rest of the entries reuse the same shared runtime vtables as the other tables.
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class DeliveryOptimizationDownloadModeSourceInterfaceEntries
{
    /// <summary>
    /// Pinned so ComWrappers can keep the pointer across garbage collections.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs once, on the first read of Entries by the DeliveryOptimizationDownloadModeSource
    /// attribute.
    /// </summary>
    static DeliveryOptimizationDownloadModeSourceInterfaceEntries()
    {
        // Computes the reference IID from the DeliveryOptimizationDownloadModeSource type
        // signature, so it does not collide with the DeliveryOptimizationDownloadMode entry.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource));
        // Reading this property initializes DeliveryOptimizationDownloadModeSourceVftbl before its
        // address is stored.
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSourceVftbl.Vtable;
        // The shared interface entries that follow match those of the other three tables.
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
