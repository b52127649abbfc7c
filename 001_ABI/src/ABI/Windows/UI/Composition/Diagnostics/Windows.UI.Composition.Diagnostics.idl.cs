/*
 * Bridges three composition diagnostics types between managed code and Windows Runtime native
 * pointers. For the two runtime classes, a static marshaller hands out the native reference that a
 * managed object already wraps. It turns a native pointer back into a managed object through the
 * general object marshaller, with an empty callback class as the type argument. For the overdraw
 * content kinds value, the attribute exposes a boxed value to native code through a table of
 * interface entries, and the vtable class builds a fixed function table whose Value slot reads the
 * boxed value back out.
 */
#pragma warning disable

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// ConvertToUnmanaged handles a heat-map object going out to native code, and ConvertToManaged
    /// handles a native pointer coming back in.
    /// </summary>
    public static class CompositionDebugHeatMapsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps value)
        {
            // A null object yields the default reference value instead of being unwrapped; any
            // other object gives up the native reference it already wraps.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps ConvertToManaged(void* value)
        {
            // The object marshaller returns object, so the result is cast to the heat-map class;
            // the callback type argument ties the conversion to this class.
            return (global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionDebugHeatMapsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no overrides, so the base attribute's behaviour is used for heat-map objects.
    /// </summary>
    internal sealed class CompositionDebugHeatMapsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public CompositionDebugHeatMapsComWrappersMarshallerAttribute() { }
    }

    /// <summary>
    /// Has no members of its own; it serves only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class CompositionDebugHeatMapsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class CompositionDebugOverdrawContentKindsMarshaller
    {
        /// <summary>
        /// The result is a Nullable of the enum rather than the enum itself.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds>(value);
        }
    }

    internal sealed class CompositionDebugOverdrawContentKindsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entries struct's size divided by the size of one entry. For
            // example, entries of 24 bytes each (a 16-byte GUID plus an 8-byte pointer on 64-bit)
            // in a 72-byte struct give 72 / 24 = 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CompositionDebugOverdrawContentKindsEntries.Entries);
        }
    }

    internal static partial class CompositionDebugOverdrawContentKindsVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once. The leading slots are copied from the shared IInspectable table,
        /// so reference counting and type queries work as usual; then the Value slot is pointed at
        /// get_Value.
        /// </summary>
        static unsafe CompositionDebugOverdrawContentKindsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is read or written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is a ComWrappers dispatch pointer; GetInstance returns the boxed managed
                // object it was made for, which is then unboxed to the enum.
                global::Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds managedInstance = (global::Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)managedInstance;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions may not escape an UnmanagedCallersOnly method, so any failure is
                // returned to the native caller as an error code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Same pattern as the heat-map marshaller, applied to the settings class.
    /// </summary>
    public static class CompositionDebugSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionDebugSettingsComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionDebugSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public CompositionDebugSettingsComWrappersMarshallerAttribute() { }
    }

    internal sealed class CompositionDebugSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
