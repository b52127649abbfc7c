/*
 * Converts Windows.Management.Update values between managed objects and native pointers. Most
 * types here are runtime classes. ConvertToUnmanaged returns the native reference the projection
 * already holds. ConvertToManaged turns a raw pointer back into the projected class through
 * WindowsRuntimeObjectMarshaller, keyed by a callback type with no body.
 * WindowsUpdateAdministratorStatus and WindowsUpdateAttentionRequiredReason each get a marshaller
 * attribute and a fixed static vtable, so a managed enum value can be given to native code as a
 * boxed object whose Value getter writes its integer. Each vtable is filled by its static
 * constructor before its address can be read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CA1416

namespace ABI.Windows.Management.Update
{

    /// <summary>
    /// Exposes a boxed WindowsUpdateAdministratorStatus to native code. Its two overrides supply
    /// the interface pointer and the interface entry table.
    /// </summary>
    internal sealed class WindowsUpdateAdministratorStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no extra wrapper behaviors, such as tracker
            // support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries by dividing byte sizes. On 64-bit, an entry is a 16-byte GUID plus an
            // 8-byte pointer, so 72 bytes / 24 = 3 entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer comes from WindowsUpdateAdministratorStatusComInterfaceEntries.Entries,
            // but the count comes from ReferenceInterfaceEntries, so both must share one layout.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WindowsUpdateAdministratorStatusComInterfaceEntries.Entries);
        }
    }
    internal static partial class WindowsUpdateAdministratorStatusVtable
    {
        /// <summary>
        /// Must stay at a fixed address, because Vtable returns an unpinned pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The block copy writes only sizeof(IInspectableVftbl) bytes at the start of Vftbl. That
        /// fills the inherited slots, and Value is assigned after it.
        /// </summary>
        static unsafe WindowsUpdateAdministratorStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this triggers the static constructor first, so callers never see a half-filled
        /// table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The native entry for the Value getter. CallConvMemberFunction matches a COM method that
        /// receives thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Reports E_POINTER for a null out-pointer, returned before anything is read.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed enum behind the dispatch pointer. If the object is not a
                // WindowsUpdateAdministratorStatus, the cast throws and the catch reports it.
                var __this = (global::Windows.Management.Update.WindowsUpdateAdministratorStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__this);
                // Returns S_OK once the value is written as 32 bits. For example, a member with
                // value 1 leaves 1 at result.
                return 0;
            }
            catch (Exception __exception)
            {
                // An exception escaping an UnmanagedCallersOnly method cannot reach native code,
                // so it is converted into a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateApprovalData" />.
    /// </summary>
    public static class WindowsUpdateApprovalDataMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Otherwise the native reference inside the
        /// WindowsUpdateApprovalData projection is returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateApprovalData value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Passes the pointer and WindowsUpdateApprovalDataComWrappersCallback to
        /// WindowsRuntimeObjectMarshaller. The cast throws on another type and lets null through.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateApprovalData ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateApprovalData)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateApprovalDataComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Body-less, so it inherits all behavior from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class WindowsUpdateApprovalDataComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Empty callback, used as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class WindowsUpdateApprovalDataComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateAttentionRequiredInfo" />.
    /// </summary>
    public static class WindowsUpdateAttentionRequiredInfoMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by a WindowsUpdateAttentionRequiredInfo, or returns the
        /// default value for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateAttentionRequiredInfo value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Rebuilds the projection through the object marshaller, keyed by
        /// WindowsUpdateAttentionRequiredInfoComWrappersCallback, then casts the result.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateAttentionRequiredInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateAttentionRequiredInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateAttentionRequiredInfoComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Takes all its behavior from the base attribute.
    /// </summary>
    internal sealed class WindowsUpdateAttentionRequiredInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class WindowsUpdateAttentionRequiredInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateAttentionRequiredReason" />.
    /// </summary>
    public static class WindowsUpdateAttentionRequiredReasonMarshaller
    {
        /// <summary>
        /// Returns the unboxed reason, or null, as WindowsRuntimeValueTypeMarshaller produces it.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateAttentionRequiredReason? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Update.WindowsUpdateAttentionRequiredReason>(value);
    }

    /// <summary>
    /// Has the same shape as the administrator status attribute, applied to
    /// WindowsUpdateAttentionRequiredReason.
    /// </summary>
    internal sealed class WindowsUpdateAttentionRequiredReasonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Native pointer for the boxed reason, created with no extra flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the size of ReferenceInterfaceEntries by one entry's size to count its
            // entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Entries must match that layout, and its storage must not move, since
            // Unsafe.AsPointer does not pin.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WindowsUpdateAttentionRequiredReasonComInterfaceEntries.Entries);
        }
    }
    internal static partial class WindowsUpdateAttentionRequiredReasonVtable
    {
        /// <summary>
        /// Keeps Vftbl at one address for the pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value. The copy covers only the inherited
        /// prefix.
        /// </summary>
        static unsafe WindowsUpdateAttentionRequiredReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The Value getter for a boxed reason, called by native code with member-function
        /// conventions.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null result pointer with E_POINTER.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers and unboxes the reason. A wrong type throws and is handled below.
                var __this = (global::Windows.Management.Update.WindowsUpdateAttentionRequiredReason)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__this);
                // Returns S_OK after storing the enum as a 32-bit integer.
                return 0;
            }
            catch (Exception __exception)
            {
                // Turns any exception into an HRESULT, because none may cross into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs" />.
    /// </summary>
    public static class WindowsUpdateAttentionRequiredReasonChangedEventArgsMarshaller
    {
        /// <summary>
        /// For null returns the default value; otherwise returns the reference held by the event
        /// args projection.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Uses WindowsUpdateAttentionRequiredReasonChangedEventArgsComWrappersCallback to pick the
        /// wrapper path, then casts the result.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateAttentionRequiredReasonChangedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class WindowsUpdateAttentionRequiredReasonChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class WindowsUpdateAttentionRequiredReasonChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateGetAdministratorResult" />.
    /// </summary>
    public static class WindowsUpdateGetAdministratorResultMarshaller
    {
        /// <summary>
        /// Unwraps the reference inside a WindowsUpdateGetAdministratorResult, or returns the
        /// default value for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateGetAdministratorResult value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Casts the object marshaller's result to WindowsUpdateGetAdministratorResult. A null
        /// result stays null.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateGetAdministratorResult ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateGetAdministratorResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateGetAdministratorResultComWrappersCallback>(value);
        }
    }
    internal sealed class WindowsUpdateGetAdministratorResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class WindowsUpdateGetAdministratorResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateItem" />.
    /// </summary>
    public static class WindowsUpdateItemMarshaller
    {
        /// <summary>
        /// Unwraps the WindowsUpdateItem reference, with null mapped to the default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateItem value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Rebuilds a WindowsUpdateItem from a raw pointer through its callback type.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateItem ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateItemComWrappersCallback>(value);
        }
    }
    internal sealed class WindowsUpdateItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class WindowsUpdateItemComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateManager" />.
    /// </summary>
    public static class WindowsUpdateManagerMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by WindowsUpdateManager, or returns the default value for
        /// null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateManager value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Rebuilds the manager projection. The cast throws if another type comes back.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateManager ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateManagerComWrappersCallback>(value);
        }
    }
    internal sealed class WindowsUpdateManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class WindowsUpdateManagerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateManagerScanOptions" />.
    /// </summary>
    public static class WindowsUpdateManagerScanOptionsMarshaller
    {
        /// <summary>
        /// Null maps to the default value. Otherwise the scan options' reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateManagerScanOptions value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts a raw pointer into WindowsUpdateManagerScanOptions via its callback type.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateManagerScanOptions ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateManagerScanOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateManagerScanOptionsComWrappersCallback>(value);
        }
    }
    internal sealed class WindowsUpdateManagerScanOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class WindowsUpdateManagerScanOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs" />.
    /// </summary>
    public static class WindowsUpdateProgressChangedEventArgsMarshaller
    {
        /// <summary>
        /// Unwraps the progress event args reference, or returns the default value for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Rebuilds WindowsUpdateProgressChangedEventArgs through the object marshaller, then
        /// casts.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateProgressChangedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class WindowsUpdateProgressChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class WindowsUpdateProgressChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateRestartRequestOptions" />.
    /// </summary>
    public static class WindowsUpdateRestartRequestOptionsMarshaller
    {
        /// <summary>
        /// Unwraps the restart request options reference, with null giving the default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateRestartRequestOptions value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts a pointer into WindowsUpdateRestartRequestOptions. A null result passes the
        /// cast.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateRestartRequestOptions ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateRestartRequestOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateRestartRequestOptionsComWrappersCallback>(value);
        }
    }
    internal sealed class WindowsUpdateRestartRequestOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class WindowsUpdateRestartRequestOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs" />.
    /// </summary>
    public static class WindowsUpdateScanCompletedEventArgsMarshaller
    {
        /// <summary>
        /// Unwraps the scan completed event args reference, or returns the default value for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Rebuilds WindowsUpdateScanCompletedEventArgs through its callback type, then casts.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsUpdateScanCompletedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has no body, so it uses the base attribute's defaults.
    /// </summary>
    internal sealed class WindowsUpdateScanCompletedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Empty callback, used as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class WindowsUpdateScanCompletedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
