/*
 * Provides the bridges between managed objects and native pointers for ZoomControl, ZoomSettings
 * and the ZoomTransitionMode enum. The enum is exposed boxed, through a static vtable that a
 * static constructor fills once. Its get_Value slot unboxes the managed instance into a caller's
 * buffer and maps errors to HRESULTs. Its attribute supplies the ComWrappers interface entries,
 * and UnboxToManaged handles the reverse direction. ZoomControl and ZoomSettings use the same
 * pattern as the other class marshallers: null becomes the default value, anything else is
 * unwrapped, and native pointers convert back through a callback type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Devices
{
    internal static partial class ZoomTransitionModeVtable
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable stays valid for as long as native callers
        /// hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the front of the table, then sets Value. It
        /// runs before Vtable is first read, so native code never sees a partly filled table.
        /// </summary>
        static unsafe ZoomTransitionModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native entry point. Any failure, including an object that cannot be unboxed as
        /// ZoomTransitionMode, is returned as an HRESULT rather than thrown across the native
        /// boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(
            void* thisPtr,
            void* result)
        {
            // A null output pointer yields E_POINTER, and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                global::Windows.Media.Devices.ZoomTransitionMode mode = (global::Windows.Media.Devices.ZoomTransitionMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Devices.ZoomTransitionMode*)result = mode;
                return 0; // S_OK
            }
            catch (global::System.Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Devices
{
    internal sealed class ZoomTransitionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry. For example, four 24-byte entries on a 64-bit process give 96 / 24 = 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ZoomTransitionModeComInterfaceEntries.Entries);
        }
    }
    internal sealed class ZoomControlInteropCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ZoomTransitionModeMarshaller
    {
        /// <summary>
        /// Value-type counterpart to ConvertToManaged: unboxes a native boxed ZoomTransitionMode
        /// into a nullable result.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.ZoomTransitionMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.ZoomTransitionMode>(value);
        }
    }
    internal sealed class ZoomControlComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ZoomControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ZoomControlMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value. Any other value is unwrapped to its object
        /// reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.ZoomControl value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Devices.ZoomControl ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object marshaller returns an object of
            // another type.
            return (global::Windows.Media.Devices.ZoomControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<ZoomControlComWrappersCallback>(value);
        }
    }
    internal sealed class ZoomSettingsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ZoomSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ZoomSettingsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.ZoomSettings value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Same conversion as ZoomControlMarshaller, through ZoomSettingsComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.ZoomSettings ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.ZoomSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<ZoomSettingsComWrappersCallback>(value);
        }
    }
}
