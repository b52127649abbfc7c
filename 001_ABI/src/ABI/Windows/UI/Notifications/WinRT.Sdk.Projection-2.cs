/*
 * Marshals notification types across the Windows Runtime boundary in two patterns. For runtime
 * classes such as ToastNotification and ToastNotifier, a static marshaller unwraps a managed
 * object to its native reference, or turns a native pointer back into the projected type, using an
 * empty callback class as the generic argument. For enums such as ToastNotificationMode, a
 * marshaller unboxes native values, and a Vtable class builds a fixed-address function table whose
 * Value slot returns a boxed enum as an int. An attribute override then gives ComWrappers the
 * matching interface entries when a boxed enum needs a native interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Pairs with ToastNotificationComWrappersCallback, which ConvertToManaged names as the generic
    /// argument of the object marshaller.
    /// </summary>
    public static class ToastNotificationMarshaller
    {
        /// <summary>
        /// A null notification returns the default struct without reaching the unwrap helper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastNotification value)
        {
            if (value is not null)
            {
                // The unwrap helper is reached only with a non-null value, and AsValue packages
                // its result as the returned struct.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The void* goes unchanged to WindowsRuntimeObjectMarshaller. The explicit cast lets null
        /// through but throws InvalidCastException on an unrelated type.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.ToastNotification ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.ToastNotification)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.ToastNotificationComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds no overrides, so all behaviour comes from the base attribute, unlike the enum
    /// attributes later on, which override GetOrCreateComInterfaceForObject and ComputeVtables.
    /// </summary>
    internal sealed class ToastNotificationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has an empty body. ConvertToManaged names it as its generic argument.
    /// </summary>
    internal sealed class ToastNotificationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Uses the same two conversions as ToastNotificationMarshaller, typed for
    /// ToastNotificationActionTriggerDetail.
    /// </summary>
    public static class ToastNotificationActionTriggerDetailMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail value)
        {
            if (value is not null)
            {
                // Reached only for a non-null detail, and null falls through to the default return
                // below.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail ConvertToManaged(void* value)
        {
            // Native detail pointers come back through the generic object marshaller, with
            // ToastNotificationActionTriggerDetailComWrappersCallback as the type argument.
            return (global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.ToastNotificationActionTriggerDetailComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute with no overrides, so it keeps the
    /// base behaviour.
    /// </summary>
    internal sealed class ToastNotificationActionTriggerDetailProxy : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastNotificationActionTriggerDetailComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Converts ToastNotificationHistory with the same null check, unwrap and callback-driven
    /// pattern.
    /// </summary>
    public static class ToastNotificationHistoryMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastNotificationHistory value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default struct is what a null history marshals to.
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastNotificationHistory ConvertToManaged(void* value)
        {
            // The cast to ToastNotificationHistory throws if the marshaller returns an object of
            // another type.
            return (global::Windows.UI.Notifications.ToastNotificationHistory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.ToastNotificationHistoryComWrappersCallback>(value);
        }
    }
    internal sealed class ToastNotificationHistoryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastNotificationHistoryComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Marshals ToastNotificationHistoryChangedTriggerDetail in both directions, in the same way as
    /// the other runtime-class marshallers here.
    /// </summary>
    public static class ToastNotificationHistoryChangedTriggerDetailMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail ConvertToManaged(void* value)
        {
            // The callback argument is
            // ToastNotificationHistoryChangedTriggerDetailComWrappersCallback, declared just
            // below.
            return (global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetailComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has an empty body deriving from the marshaller attribute, so nothing here changes the base
    /// behaviour.
    /// </summary>
    internal sealed class ToastNotificationHistoryChangedTriggerDetailProxy : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastNotificationHistoryChangedTriggerDetailComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Marshals ToastNotificationManagerForUser, with
    /// ToastNotificationManagerForUserComWrappersCallback as the callback argument.
    /// </summary>
    public static class ToastNotificationManagerForUserMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastNotificationManagerForUser value)
        {
            if (value is not null)
            {
                // Only non-null managers are unwrapped, and null yields default.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastNotificationManagerForUser ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.ToastNotificationManagerForUser)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.ToastNotificationManagerForUserComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds no overrides to the marshaller attribute.
    /// </summary>
    internal sealed class ToastNotificationManagerForUserProxy : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastNotificationManagerForUserComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Handles only the unboxing direction for the ToastNotificationMode enum, while the Vtable
    /// class below serves native readers of a boxed value.
    /// </summary>
    public static class ToastNotificationModeMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller.UnboxToManaged with the enum as the type
        /// argument, and casts the result to a nullable ToastNotificationMode.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Notifications.ToastNotificationMode> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.UI.Notifications.ToastNotificationMode>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Notifications.ToastNotificationMode>(value);
        }
    }
    internal static partial class ToastNotificationModeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// runtime, so the raw pointer returned by Vtable stays valid for native callers that keep
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, because touching a static member triggers the static
        /// constructor. It fills the table before any pointer to it can escape: first it copies the
        /// IInspectable slots from IInspectableImpl.Vtable into the leading IInspectableVftbl-sized
        /// part of Vftbl.
        /// </summary>
        static unsafe ToastNotificationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the IInspectable copy, and points the Value slot at the unmanaged-callable
            // get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as an nint, which is usable only because the field has a
        /// fixed address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Notifications.ToastNotificationModeVtable.Vftbl);
        }
        /// <summary>
        /// Native code calls this through the Value slot with the member-function calling
        /// convention. UnmanagedCallersOnly blocks direct managed calls, and an exception escaping
        /// it would end the process, so every failure is returned as a code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER before any managed lookup, since there is
            // nowhere to write the value.
            if ((nuint)result == 0) { return WellKnownErrorCodes.E_POINTER; }
            try
            {
                // thisPtr is a ComWrappers dispatch pointer, and GetInstance returns the boxed
                // object behind it. The cast unboxes it and the next line stores its numeric value
                // as a 32-bit int; for example, a value of 1 writes int 1 to result.
                var __this = (global::Windows.UI.Notifications.ToastNotificationMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Zero is S_OK, so the caller may read result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unboxing cast, is converted to an HRESULT by
                // RestrictedErrorInfoExceptionMarshaller and returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Overrides the base attribute so a boxed ToastNotificationMode can be given a native
    /// interface: one method gets the pointer, and ComputeVtables supplies the entries ComWrappers
    /// reads to build it.
    /// </summary>
    internal sealed class ToastNotificationModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for neither a caller-defined IUnknown nor tracker
            // support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry values fit in ReferenceInterfaceEntries; a
            // struct holding three entries gives 3. This requires ReferenceInterfaceEntries to
            // contain whole entries only.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer does not pin, so this pointer to the static Entries field stays
            // usable only if that field never moves.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.UI.Notifications.ToastNotificationModeInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Provides the same unboxing entry point as for ToastNotificationMode, typed for
    /// ToastNotificationPriority.
    /// </summary>
    public static class ToastNotificationPriorityMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Notifications.ToastNotificationPriority> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.UI.Notifications.ToastNotificationPriority>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Notifications.ToastNotificationPriority>(value);
        }
    }
    internal static partial class ToastNotificationPriorityVtable
    {
        /// <summary>
        /// The fixed address matters because Vtable below hands out a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in two steps: it copies the IInspectable slots, then points Value at
        /// this class's get_Value.
        /// </summary>
        static unsafe ToastNotificationPriorityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property first runs the static constructor above, so the returned table is
        /// already filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Notifications.ToastNotificationPriorityVtable.Vftbl);
        }
        /// <summary>
        /// Returns the HRESULT as the return value and writes the priority's value through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before the try, so a null result returns E_POINTER without any lookup.
            if ((nuint)result == 0) { return WellKnownErrorCodes.E_POINTER; }
            try
            {
                // An object that cannot be unboxed to ToastNotificationPriority throws here, and
                // the catch below handles it.
                var __this = (global::Windows.UI.Notifications.ToastNotificationPriority)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to an HRESULT so nothing unwinds into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Works like the ToastNotificationMode attribute, but takes its entries from
    /// ToastNotificationPriorityInterfaceEntries.
    /// </summary>
    internal sealed class ToastNotificationPriorityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the sizes, rather than fixing a number, keeps the count in line with the
            // layout of ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.UI.Notifications.ToastNotificationPriorityInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Marshals ToastNotifier with the same unwrap and callback pattern as the other runtime
    /// classes.
    /// </summary>
    public static class ToastNotifierMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastNotifier value)
        {
            if (value is not null)
            {
                // A non-null notifier is unwrapped to its native reference, and null returns
                // default below.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastNotifier ConvertToManaged(void* value)
        {
            // The cast to ToastNotifier fails with InvalidCastException if the marshaller returns
            // another type.
            return (global::Windows.UI.Notifications.ToastNotifier)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.ToastNotifierComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has an empty body, so it keeps the base attribute's behaviour.
    /// </summary>
    internal sealed class ToastNotifierComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastNotifierComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Unboxes native ToastTemplateType values to a nullable enum.
    /// </summary>
    public static class ToastTemplateTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Notifications.ToastTemplateType> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.UI.Notifications.ToastTemplateType>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Notifications.ToastTemplateType>(value);
        }
    }
    internal static partial class ToastTemplateTypeVtable
    {
        /// <summary>
        /// Kept at a fixed address because native code may keep the pointer from Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable copy must come before Value is filled, as in the other enum tables.
        /// </summary>
        static unsafe ToastTemplateTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the filled table to whoever builds the native interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Notifications.ToastTemplateTypeVtable.Vftbl);
        }
        /// <summary>
        /// Called natively to read a boxed ToastTemplateType as an int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER.
            if ((nuint)result == 0) { return WellKnownErrorCodes.E_POINTER; }
            try
            {
                // Stores the template type's numeric value as an int; a mismatched box throws and
                // is caught.
                var __this = (global::Windows.UI.Notifications.ToastTemplateType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are returned as HRESULT codes.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Gives ComWrappers the ToastTemplateTypeInterfaceEntries entries for boxed template types.
    /// </summary>
    internal sealed class ToastTemplateTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from dividing struct sizes and requires whole entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer is not pinned and relies on the static field staying put.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.UI.Notifications.ToastTemplateTypeInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Marshals UserNotification objects in both directions.
    /// </summary>
    public static class UserNotificationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.UserNotification value)
        {
            if (value is not null)
            {
                // Only a non-null notification is unwrapped.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.UserNotification ConvertToManaged(void* value)
        {
            // Uses UserNotificationComWrappersCallback as the type argument.
            return (global::Windows.UI.Notifications.UserNotification)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.UserNotificationComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds no overrides.
    /// </summary>
    internal sealed class UserNotificationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UserNotificationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Marshals UserNotificationChangedEventArgs with the shared unwrap and callback pattern.
    /// </summary>
    public static class UserNotificationChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.UserNotificationChangedEventArgs value)
        {
            if (value is not null)
            {
                // Null event args skip this step and return default.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.UserNotificationChangedEventArgs ConvertToManaged(void* value)
        {
            // The result is cast to UserNotificationChangedEventArgs.
            return (global::Windows.UI.Notifications.UserNotificationChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.UserNotificationChangedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Keeps the base attribute's behaviour.
    /// </summary>
    internal sealed class UserNotificationChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UserNotificationChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Unboxes native UserNotificationChangedKind values to a nullable enum.
    /// </summary>
    public static class UserNotificationChangedKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Notifications.UserNotificationChangedKind> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.UI.Notifications.UserNotificationChangedKind>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Notifications.UserNotificationChangedKind>(value);
        }
    }
    internal static partial class UserNotificationChangedKindVtable
    {
        /// <summary>
        /// Fixed address, so the raw Vtable pointer stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots first, then Value.
        /// </summary>
        static unsafe UserNotificationChangedKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at the unmanaged-callable get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor, so the table is complete.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Notifications.UserNotificationChangedKindVtable.Vftbl);
        }
        /// <summary>
        /// Native entry point that reads a boxed UserNotificationChangedKind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when result is null.
            if ((nuint)result == 0) { return WellKnownErrorCodes.E_POINTER; }
            try
            {
                // Unboxes and writes the kind as an int; a mismatch throws into the catch.
                var __this = (global::Windows.UI.Notifications.UserNotificationChangedKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT for the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Supplies UserNotificationChangedKindInterfaceEntries for boxed change kinds.
    /// </summary>
    internal sealed class UserNotificationChangedKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes no extra creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the struct size divided by the size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unpinned pointer to the static entries field.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.UI.Notifications.UserNotificationChangedKindInterfaceEntries.Entries);
        }
    }
}
