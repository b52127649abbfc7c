/*
 * Converts this namespace's types between managed objects and their native Windows Runtime forms.
 * Two value types get pinned reference vtables whose Value getter writes the boxed value out as a
 * signed 32-bit integer, and the second of them also gets an unboxing marshaller and interface
 * entries. Two runtime classes get marshallers that either unwrap the native reference a managed
 * object holds or wrap a native pointer in a managed object through a paired callback type. The
 * vtables are filled once by static constructors before their address is read through Vtable.
 */
using WindowsRuntime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Services.Cortana;
using global::Windows.Foundation.Metadata;

namespace ABI.Windows.Services.Cortana
{
    internal static partial class CortanaPermissionVtable
    {
        /// <summary>
        /// Pinned reference vtable for the boxed permission value; its fixed address is what Vtable
        /// hands out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots before setting Value, because ReferenceVftbl begins with
        /// that layout.
        /// </summary>
        static unsafe CortanaPermissionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl; reading it first runs the static constructor that fills
        /// the slots.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value slot of a boxed permission.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER without reading the boxed value.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the managed value behind the dispatch pointer and fails if the
                // object is of another type.
                global::Windows.Services.Cortana.CortanaPermission __result = (global::Windows.Services.Cortana.CortanaPermission)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed cast or any other exception becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Turns a native boxed reference back into a nullable change-result value.
    /// </summary>
    public static class CortanaPermissionsChangeResultMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Cortana.CortanaPermissionsChangeResult>(value);
        }
    }
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Exposes a boxed change-result value through the shared reference interface entries.
    /// </summary>
    internal sealed class CortanaPermissionsChangeResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes None, so no reference tracking is requested for this boxed value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.Services.Cortana.CortanaPermissionsChangeResultInterfaces.Entries);
        }
    }
}
namespace ABI.Windows.Services.Cortana
{
    internal static partial class CortanaPermissionsChangeResultVtable
    {
        /// <summary>
        /// Pinned vtable for a boxed change-result value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots first, then Value.
        /// </summary>
        static unsafe CortanaPermissionsChangeResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer gives E_POINTER.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the change-result value from the object behind the dispatch pointer.
                global::Windows.Services.Cortana.CortanaPermissionsChangeResult __result = (global::Windows.Services.Cortana.CortanaPermissionsChangeResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Marshaller for the permissions manager class, in both directions.
    /// </summary>
    public static class CortanaPermissionsManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Cortana.CortanaPermissionsManager value)
        {
            // Only a non-null object holds a native reference that can be unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }

        public static unsafe global::Windows.Services.Cortana.CortanaPermissionsManager ConvertToManaged(void* value)
        {
            // Wraps the native pointer using the paired callback type, then casts the result to
            // the class.
            return (global::Windows.Services.Cortana.CortanaPermissionsManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CortanaPermissionsManagerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Has no overrides; it relies on the base attribute.
    /// </summary>
    internal sealed class CortanaPermissionsManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Has no members; it is the type argument for ConvertToManaged above.
    /// </summary>
    internal sealed class CortanaPermissionsManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Marshaller for the settings class, built the same way as the permissions manager's.
    /// </summary>
    public static class CortanaSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Cortana.CortanaSettings value)
        {
            if (value is not null)
            {
                // Unwraps the native reference behind a non-null object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }

        public static unsafe global::Windows.Services.Cortana.CortanaSettings ConvertToManaged(void* value)
        {
            // Uses the settings callback type, so new wrappers are created as settings objects.
            return (global::Windows.Services.Cortana.CortanaSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CortanaSettingsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Has no overrides, so it relies on the base attribute's behavior.
    /// </summary>
    internal sealed class CortanaSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {}
    /// <summary>
    /// Has no members; it is the type argument for the settings ConvertToManaged.
    /// </summary>
    internal sealed class CortanaSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {}
}
