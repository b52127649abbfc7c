/*
 * Bridges Windows Runtime display types between managed code and native interface pointers, in two
 * patterns. For value types, a marshaller unboxes a native boxed value into a nullable managed
 * value. A ComWrappers attribute hands the runtime a table of interface entries for boxing. A
 * static class builds an IReference vtable whose get_Value slot copies the boxed managed value out
 * to native callers. For runtime classes, a marshaller unwraps a projected object to its object
 * reference on the way out, and rebuilds a projected object from a native pointer through a
 * type-specific callback on the way in.
 */
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayModeQueryOptions"/>.
    /// </summary>
    public static class DisplayModeQueryOptionsMarshaller
    {
        /// <summary>
        /// Unboxes a managed value from an unmanaged representation.
        /// </summary>
        /// <param name="value">The unmanaged representation of the managed value.</param>
        /// <returns><inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller" path="/remarks/node()" /></returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayModeQueryOptions> UnboxToManaged(void* value)
        {
            // The result is nullable, so callers must handle a null outcome as well as a
            // DisplayModeQueryOptions value; all the unboxing work is delegated to the shared
            // value-type marshaller, closed over this one type.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayModeQueryOptions>(value);
        }
    }
    
    /// <summary>
    /// Marshaller code for <see cref="DisplayModeQueryOptions"/>.
    /// </summary>
    internal sealed unsafe class DisplayModeQueryOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject" />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Delegates to the shared ComWrappers marshal, so repeated calls for the same object
            // go through its get-or-create path rather than building a new wrapper each time; None
            // asks for no extra behaviour such as caller-defined IUnknown or tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.ComputeVtables" />
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of the entries struct divided by the size of one
            // ComInterfaceEntry (an IID plus a vtable pointer). For example, a struct laid out as
            // three entries of 24 bytes each on a 64-bit process gives 72 / 24 = 3. The struct
            // must hold nothing but whole entries, or the division would miscount.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of a static entries field without pinning it, so that field must
            // stay at a fixed address for as long as the runtime may read the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayModeQueryOptionsReferenceEntries.Entries);
        }
    }
    
    /// <summary>
    /// The <c>IReference`1</c> impl for <see cref="global::Windows.Devices.Display.Core.DisplayModeQueryOptions"/>.
    /// </summary>
    internal static partial class DisplayModeQueryOptionsReference
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which is what makes the raw pointer handed out by Vtable stay valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before the first access to Vtable, so the table is complete
        /// before any native caller sees it. It first copies the shared IInspectable slots over the
        /// start of Vftbl, which relies on ReferenceVftbl beginning with that same layout. Then it
        /// fills in the one type-specific slot.
        /// </summary>
        static unsafe DisplayModeQueryOptionsReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the address of the unmanaged-callable get_Value in the Value slot; without
            // this the slot would stay null and a native call through it would fail.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed <c>IReference`1&lt;DisplayModeQueryOptions&gt;</c> vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The getter only takes the address of the pinned static, so inlining removes the call
            // overhead at each use.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    
        /// <summary>
        /// Gets the value held by the reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Native callers pass the output buffer; a null buffer is rejected with E_POINTER
            // before the managed object is touched.
            if (result == null)
            {
                // Returning an HRESULT instead of throwing matters here, because an
                // UnmanagedCallersOnly method must not let an exception reach its native caller.
                return WellKnownErrorCodes.E_POINTER;
            }
    
            // thisPtr is a ComInterfaceDispatch pointer from the wrapper; GetInstance recovers the
            // boxed managed object, and the cast unboxes it straight into the caller's buffer. If
            // the object is not a DisplayModeQueryOptions, the cast throws and the catch below
            // turns that into a failure code.
            try
            {
                *(global::Windows.Devices.Display.Core.DisplayModeQueryOptions*)result = (global::Windows.Devices.Display.Core.DisplayModeQueryOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK, telling the native caller the buffer now holds the value.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any exception, including a failed unbox cast, is converted to an HRESULT with
                // restricted error info so the failure crosses the native boundary as a return
                // value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayMuxDevice"/>.
    /// </summary>
    public static class DisplayMuxDeviceMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayMuxDevice value)
        {
            // A null projected object maps to the default reference value instead of calling into
            // the unwrap helper.
            if (value is not null)
            {
                // Unwraps the object reference held by the projected DisplayMuxDevice and converts
                // it to the value form that native callers receive.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
    
            // The default WindowsRuntimeObjectReferenceValue is what a null DisplayMuxDevice
            // becomes on the native side.
            return default;
        }
    
        /// <summary>
        /// Converts an unmanaged value to a managed representation.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Display.Core.DisplayMuxDevice"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Display.Core.DisplayMuxDevice ConvertToManaged(void* value)
        {
            // The generic argument picks the DisplayMuxDevice callback, so the shared object
            // marshaller builds the right projected type for the pointer; the cast assumes the
            // result is a DisplayMuxDevice or null.
            return (global::Windows.Devices.Display.Core.DisplayMuxDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayMuxDeviceComWrappersCallback>(value);
        }
    }
    
    /// <summary>
    /// Marshaller code for <see cref="DisplayMuxDevice"/>.
    /// </summary>
    internal sealed class DisplayMuxDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <inheritdoc cref="ABI.Windows.Devices.Display.Core.DisplayMuxDeviceComWrappersMarshallerAttribute"/>
    internal sealed class DisplayMuxDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayPath"/>.
    /// </summary>
    public static class DisplayPathMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayPath value)
        {
            // Same null rule as the other runtime-class marshallers: a null DisplayPath skips
            // unwrapping and yields the default value.
            if (value is not null)
            {
                // Takes the native object reference already held by the projected DisplayPath
                // rather than creating a new COM wrapper for it.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
    
            // The default value stands for no object on the native side.
            return default;
        }
    
        /// <summary>
        /// Converts an unmanaged value to a managed representation.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Display.Core.DisplayPath"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPath ConvertToManaged(void* value)
        {
            // The DisplayPath callback type tells the shared marshaller how to create the
            // projected object when the pointer has no existing managed wrapper.
            return (global::Windows.Devices.Display.Core.DisplayPath)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayPathComWrappersCallback>(value);
        }
    }
    
    /// <summary>
    /// Marshaller code for <see cref="DisplayPath"/>.
    /// </summary>
    internal sealed class DisplayPathComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <inheritdoc cref="ABI.Windows.Devices.Display.Core.DisplayPathComWrappersMarshallerAttribute"/>
    internal sealed class DisplayPathComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayPathScaling"/>.
    /// </summary>
    public static class DisplayPathScalingMarshaller
    {
        /// <summary>
        /// Unboxes a managed value from an unmanaged representation.
        /// </summary>
        /// <param name="value">The unmanaged representation of the managed value.</param>
        /// <returns><inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller" path="/remarks/node()" /></returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPathScaling> UnboxToManaged(void* value)
        {
            // Unboxes a native boxed DisplayPathScaling by closing the shared value-type
            // marshaller over that type; callers must handle the nullable result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayPathScaling>(value);
        }
    }
    
    /// <summary>
    /// Marshaller code for <see cref="DisplayPathScaling"/>.
    /// </summary>
    internal sealed unsafe class DisplayPathScalingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject" />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM interface for a boxed DisplayPathScaling through the shared
            // marshal, with no extra creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.ComputeVtables" />
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same size division as the other ComputeVtables overrides: whole
            // ComInterfaceEntry values in the entries struct give the count the runtime reads.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the DisplayPathScaling entries table, which, like the vtable below, must
            // keep a fixed address while native code can use it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayPathScalingReferenceEntries.Entries);
        }
    }
    
    /// <summary>
    /// The <c>IReference`1</c> impl for <see cref="global::Windows.Devices.Display.Core.DisplayPathScaling"/>.
    /// </summary>
    internal static partial class DisplayPathScalingReference
    {
        /// <summary>
        /// Pins this vtable in place so the address returned by Vtable never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the DisplayPathScaling IReference vtable once per process: shared IInspectable
        /// slots first, then the type-specific Value slot.
        /// </summary>
        static unsafe DisplayPathScalingReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot differs between these reference types; it points at this class's
            // own get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed <c>IReference`1&lt;DisplayPathScaling&gt;</c> vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The getter just returns the address of the pinned static; reading it also triggers
            // the static constructor if it has not run yet.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    
        /// <summary>
        /// Gets the value held by the reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer first, so a null buffer gives E_POINTER and nothing is
            // written.
            if (result == null)
            {
                // E_POINTER is the error code for an invalid out pointer; the native caller gets
                // it instead of an exception.
                return WellKnownErrorCodes.E_POINTER;
            }
    
            // Everything that can throw, meaning the instance lookup and the unboxing cast, is
            // inside the try so no exception escapes the unmanaged entry point.
            try
            {
                *(global::Windows.Devices.Display.Core.DisplayPathScaling*)result = (global::Windows.Devices.Display.Core.DisplayPathScaling)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Success: the DisplayPathScaling value has been copied into the caller's buffer.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Maps the caught exception to an HRESULT, carrying restricted error info to the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayPathStatus"/>.
    /// </summary>
    public static class DisplayPathStatusMarshaller
    {
        /// <summary>
        /// Unboxes a managed value from an unmanaged representation.
        /// </summary>
        /// <param name="value">The unmanaged representation of the managed value.</param>
        /// <returns><inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller" path="/remarks/node()" /></returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPathStatus> UnboxToManaged(void* value)
        {
            // Nullable unboxing of DisplayPathStatus through the shared value-type marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayPathStatus>(value);
        }
    }
    
    /// <summary>
    /// Marshaller code for <see cref="DisplayPathStatus"/>.
    /// </summary>
    internal sealed unsafe class DisplayPathStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject" />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxing a DisplayPathStatus for native code goes through the shared get-or-create
            // path with no flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.ComputeVtables" />
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from struct size over entry size, so adding or removing an entry in
            // the struct changes it without any other edit.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands the runtime a raw pointer to the DisplayPathStatus entries struct; the runtime
            // reads count entries starting at this address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayPathStatusReferenceEntries.Entries);
        }
    }
    
    /// <summary>
    /// The <c>IReference`1</c> impl for <see cref="global::Windows.Devices.Display.Core.DisplayPathStatus"/>.
    /// </summary>
    internal static partial class DisplayPathStatusReference
    {
        /// <summary>
        /// Fixed address for the DisplayPathStatus vtable, required because native code keeps raw
        /// pointers into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the DisplayPathStatus vtable before first use; the IInspectable copy covers the
        /// slots before Value, so the order of the two steps does not matter for correctness, but
        /// both must finish before Vtable is handed out.
        /// </summary>
        static unsafe DisplayPathStatusReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Wires get_Value into the table; native callers reach the boxed DisplayPathStatus
            // only through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed <c>IReference`1&lt;DisplayPathStatus&gt;</c> vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined accessor returning the pinned vtable address as nint.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    
        /// <summary>
        /// Gets the value held by the reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer check, which happens before the dispatch pointer is
            // dereferenced.
            if (result == null)
            {
                // Reports a bad out pointer without throwing across the native boundary.
                return WellKnownErrorCodes.E_POINTER;
            }
    
            // The try guards the cast from the recovered object to DisplayPathStatus, which throws
            // when the wrapper holds some other type.
            try
            {
                *(global::Windows.Devices.Display.Core.DisplayPathStatus*)result = (global::Windows.Devices.Display.Core.DisplayPathStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK after the value write.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts the exception to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayPresentStatus"/>.
    /// </summary>
    public static class DisplayPresentStatusMarshaller
    {
        /// <summary>
        /// Unboxes a managed value from an unmanaged representation.
        /// </summary>
        /// <param name="value">The unmanaged representation of the managed value.</param>
        /// <returns><inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller" path="/remarks/node()" /></returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPresentStatus> UnboxToManaged(void* value)
        {
            // Nullable unboxing of DisplayPresentStatus; the shared marshaller does the reading of
            // the native box.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayPresentStatus>(value);
        }
    }
    
    /// <summary>
    /// Marshaller code for <see cref="DisplayPresentStatus"/>.
    /// </summary>
    internal sealed unsafe class DisplayPresentStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject" />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Get-or-create COM interface for a boxed DisplayPresentStatus, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.ComputeVtables" />
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from struct size divided by ComInterfaceEntry size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Pointer to the DisplayPresentStatus entries, which the runtime uses to expose the
            // boxed value's interfaces.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayPresentStatusReferenceEntries.Entries);
        }
    }
    
    /// <summary>
    /// The <c>IReference`1</c> impl for <see cref="global::Windows.Devices.Display.Core.DisplayPresentStatus"/>.
    /// </summary>
    internal static partial class DisplayPresentStatusReference
    {
        /// <summary>
        /// Keeps the DisplayPresentStatus vtable at a stable address for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// One-time setup of the DisplayPresentStatus reference vtable, with the IInspectable slots
        /// copied from the shared implementation.
        /// </summary>
        static unsafe DisplayPresentStatusReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Sets the Value slot to this type's get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed <c>IReference`1&lt;DisplayPresentStatus&gt;</c> vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading this property forces the static constructor, so callers always get a filled
            // table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    
        /// <summary>
        /// Gets the value held by the reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null result buffer up front.
            if (result == null)
            {
                // Returns E_POINTER rather than writing through null.
                return WellKnownErrorCodes.E_POINTER;
            }
    
            // The dispatch lookup and the unbox cast to DisplayPresentStatus both run under the
            // try.
            try
            {
                *(global::Windows.Devices.Display.Core.DisplayPresentStatus*)result = (global::Windows.Devices.Display.Core.DisplayPresentStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK once the buffer holds the value.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Failure path: the exception becomes an HRESULT with restricted error info.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayPresentationRate"/>.
    /// </summary>
    public static class DisplayPresentationRateMarshaller
    {
        /// <summary>
        /// Unboxes a managed value from an unmanaged representation.
        /// </summary>
        /// <param name="value">The unmanaged representation of the managed value.</param>
        /// <returns><inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller" path="/remarks/node()" /></returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPresentationRate> UnboxToManaged(void* value)
        {
            // Unboxes a native DisplayPresentationRate to a nullable managed value via the shared
            // marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayPresentationRate>(value);
        }
    }
    
    /// <summary>
    /// Marshaller code for <see cref="DisplayPresentationRate"/>.
    /// </summary>
    internal sealed unsafe class DisplayPresentationRateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject" />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Shared get-or-create path for the COM interface of a boxed DisplayPresentationRate,
            // with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.ComputeVtables" />
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count equals the entries struct size divided by one entry's size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the DisplayPresentationRate entries table address for the runtime to read
            // count entries from.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayPresentationRateReferenceEntries.Entries);
        }
    }
    
    /// <summary>
    /// The <c>IReference`1</c> impl for <see cref="global::Windows.Devices.Display.Core.DisplayPresentationRate"/>.
    /// </summary>
    internal static partial class DisplayPresentationRateReference
    {
        /// <summary>
        /// The DisplayPresentationRate vtable must not move once its address is given out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Composes the DisplayPresentationRate vtable from the shared IInspectable slots plus its
        /// own Value slot.
        /// </summary>
        static unsafe DisplayPresentationRateReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed <c>IReference`1&lt;DisplayPresentationRate&gt;</c> vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns the pinned table address; inlining keeps the accessor free of call overhead.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    
        /// <summary>
        /// Gets the value held by the reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is refused before any lookup.
            if (result == null)
            {
                // E_POINTER signals the invalid out pointer.
                return WellKnownErrorCodes.E_POINTER;
            }
    
            // DisplayPresentationRate is a multi-field struct, so the whole unboxed value is
            // copied into the caller's buffer in one assignment inside the try.
            try
            {
                *(global::Windows.Devices.Display.Core.DisplayPresentationRate*)result = (global::Windows.Devices.Display.Core.DisplayPresentationRate)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK on a successful copy.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions become HRESULTs here so none reach native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayPrimaryDescription"/>.
    /// </summary>
    public static class DisplayPrimaryDescriptionMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayPrimaryDescription value)
        {
            // A null DisplayPrimaryDescription yields the default reference value with no
            // unwrapping.
            if (value is not null)
            {
                // Uses the object reference the projected DisplayPrimaryDescription already wraps,
                // in value form, for the native caller.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
    
            // Default value for the null case.
            return default;
        }
    
        /// <summary>
        /// Converts an unmanaged value to a managed representation.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Display.Core.DisplayPrimaryDescription"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Display.Core.DisplayPrimaryDescription ConvertToManaged(void* value)
        {
            // The DisplayPrimaryDescription callback type steers the shared marshaller to create
            // that projected class for the native pointer; the cast returns it typed.
            return (global::Windows.Devices.Display.Core.DisplayPrimaryDescription)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescriptionComWrappersCallback>(value);
        }
    }
    
    /// <summary>
    /// Marshaller code for <see cref="DisplayPrimaryDescription"/>.
    /// </summary>
    internal sealed class DisplayPrimaryDescriptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <inheritdoc cref="ABI.Windows.Devices.Display.Core.DisplayPrimaryDescriptionComWrappersMarshallerAttribute"/>
    internal sealed class DisplayPrimaryDescriptionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Display.Core.DisplayRotation"/>.
    /// </summary>
    public static class DisplayRotationMarshaller
    {
        /// <summary>
        /// Unboxes a managed value from an unmanaged representation.
        /// </summary>
        /// <param name="value">The unmanaged representation of the managed value.</param>
        /// <returns><inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller" path="/remarks/node()" /></returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayRotation> UnboxToManaged(void* value)
        {
            // Nullable unboxing of DisplayRotation via the shared value-type marshaller; no
            // reference vtable or ComWrappers attribute is declared alongside it.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayRotation>(value);
        }
    }
}
