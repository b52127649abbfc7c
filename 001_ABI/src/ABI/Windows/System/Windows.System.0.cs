/*
 * Connects several Windows.System projected types to native Windows Runtime code. Runtime-class
 * types get static marshallers: outgoing, they hand over the native object reference an existing
 * managed projection already holds; incoming, they wrap a native pointer through a per-type
 * callback class. Enum types get an unboxing helper, and five of them also get a COM-wrappers
 * attribute plus a static vtable, so a boxed enum can be exposed to native code as a reference
 * object. A native caller reaches `get_Value` through that vtable, which reads the boxed managed
 * value and writes it out as a 32-bit integer. Each enum's vtable is one static struct shared by
 * every boxed value of that enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.System;
#pragma warning disable
namespace ABI.Windows.System
{
    /// <summary>
    /// Lets the COM-wrappers layer expose a boxed UserAuthenticationStatus to native code: it
    /// creates the native interface pointer and supplies the table of interfaces that pointer
    /// answers to.
    /// </summary>
    internal sealed class UserAuthenticationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes no special creation flags, so the wrapper gets only the interfaces listed by
        /// ComputeVtables plus whatever the COM-wrappers layer adds on its own.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct sizes, not a stored number: the
            // ReferenceInterfaceEntries struct is treated as a run of ComInterfaceEntry values
            // laid end to end. If it holds three entries, its size is three entry sizes and count
            // becomes 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Hands back a raw pointer into the static Entries struct, which native code reads
            // after this call returns; the pointer and the count from the line above must describe
            // the same struct.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserAuthenticationStatusInterfaceEntriesImpl.Entries);
        }
    }
    internal static partial class UserAuthenticationStatusVtable
    {
        /// <summary>
        /// Pins this static struct at one address for the life of the process. Native objects keep
        /// the pointer returned by Vtable, so the table must never be moved by the garbage
        /// collector.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first use of any static member, so Vtable always returns a filled table.
        /// The IInspectable slots are copied from the shared implementation rather than rebuilt, so
        /// every boxed enum answers the base interface calls the same way.
        /// </summary>
        static unsafe UserAuthenticationStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above covers only the IInspectable prefix of ReferenceVftbl. The Value slot
            // comes after that prefix, so it is set separately to point at this class's
            // `get_Value`.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned Vftbl, handed to native code as the vtable for
        /// UserAuthenticationStatus boxes.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native code calls this through a function pointer in the vtable using the
        /// member-function convention. It returns an HRESULT and must never let a managed exception
        /// escape across the native boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed object is looked
            // up, and nothing is written.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the dispatch pointer the COM-wrappers layer made for the boxed
                // object, and GetInstance recovers that object. If it is not a box of this enum,
                // the unboxing cast throws and the catch below turns the exception into an error
                // code.
                global::Windows.System.UserAuthenticationStatus __value = (global::Windows.System.UserAuthenticationStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                // Zero is S_OK; the enum value was written through result as an int on the line
                // above.
                return 0;
            }
            catch (Exception __exception)
            {
                // Any exception becomes an HRESULT for the native caller instead of unwinding into
                // native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Marshals UserAuthenticationStatusChangeDeferral objects across the boundary in both
    /// directions.
    /// </summary>
    public static class UserAuthenticationStatusChangeDeferralMarshaller
    {
        /// <summary>
        /// A null object maps to the default reference value, which carries no native pointer.
        /// Otherwise the native reference the projection already wraps is returned as a value, with
        /// no new wrapper created.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.UserAuthenticationStatusChangeDeferral value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Wrapping the incoming native pointer is left to the generic object marshaller. The
        /// callback type argument tells it how to build a UserAuthenticationStatusChangeDeferral,
        /// and the result is cast to that type.
        /// </summary>
        public static unsafe global::Windows.System.UserAuthenticationStatusChangeDeferral ConvertToManaged(void* value) => (global::Windows.System.UserAuthenticationStatusChangeDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserAuthenticationStatusChangeDeferralComWrappersCallback>(value);
    }
    internal sealed class UserAuthenticationStatusChangeDeferralComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Declares no members here. It is used only as the type argument that picks how
    /// ConvertToManaged above builds the managed object.
    /// </summary>
    internal sealed class UserAuthenticationStatusChangeDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Same two-way scheme as the deferral marshaller: null goes out as the default value, and
    /// incoming pointers are wrapped through the matching callback type.
    /// </summary>
    public static class UserAuthenticationStatusChangingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.UserAuthenticationStatusChangingEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.System.UserAuthenticationStatusChangingEventArgs ConvertToManaged(void* value) => (global::Windows.System.UserAuthenticationStatusChangingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserAuthenticationStatusChangingEventArgsComWrappersCallback>(value);
    }
    internal sealed class UserAuthenticationStatusChangingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class UserAuthenticationStatusChangingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Object marshaller for UserChangedEventArgs. It follows the same null rule and
    /// callback-driven wrapping as the types above.
    /// </summary>
    public static class UserChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.UserChangedEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.System.UserChangedEventArgs ConvertToManaged(void* value) => (global::Windows.System.UserChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserChangedEventArgsComWrappersCallback>(value);
    }
    internal sealed class UserChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class UserChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Object marshaller for UserDeviceAssociationChangedEventArgs, built on the same pattern.
    /// </summary>
    public static class UserDeviceAssociationChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.UserDeviceAssociationChangedEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.System.UserDeviceAssociationChangedEventArgs ConvertToManaged(void* value) => (global::Windows.System.UserDeviceAssociationChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDeviceAssociationChangedEventArgsComWrappersCallback>(value);
    }
    internal sealed class UserDeviceAssociationChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class UserDeviceAssociationChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Object marshaller for UserPicker. Outgoing conversion returns the projection's existing
    /// native reference; incoming conversion goes through UserPickerComWrappersCallback.
    /// </summary>
    public static class UserPickerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.UserPicker value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.System.UserPicker ConvertToManaged(void* value) => (global::Windows.System.UserPicker)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserPickerComWrappersCallback>(value);
    }
    internal sealed class UserPickerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class UserPickerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Reads a boxed UserPictureSize coming from native code back into a managed value.
    /// </summary>
    public static class UserPictureSizeMarshaller
    {
        /// <summary>
        /// The result is nullable so that a native box with no value can be returned as null
        /// instead of a made-up enum value.
        /// </summary>
        public static unsafe global::Windows.System.UserPictureSize? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.UserPictureSize>(value);
    }
    /// <summary>
    /// Exposes boxed UserPictureSize values to native code, in the same way the
    /// UserAuthenticationStatus attribute does.
    /// </summary>
    internal sealed class UserPictureSizeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based entry count as above. It must stay in step with the UserPictureSize
            // entries struct returned below.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserPictureSizeInterfaceEntriesImpl.Entries);
        }
    }
    internal static partial class UserPictureSizeVtable
    {
        /// <summary>
        /// Kept at a fixed address because native code holds onto the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first, then fills the Value slot that follows them.
        /// </summary>
        static unsafe UserPictureSizeVtable()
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
        /// Native entry point for reading the boxed UserPictureSize. It returns an HRESULT and must
        /// not throw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null result: returns E_POINTER and writes nothing.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed object behind the dispatch pointer and unboxes it. A box of a
                // different type throws here and is handled by the catch.
                global::Windows.System.UserPictureSize __value = (global::Windows.System.UserPictureSize)ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (Exception __exception)
            {
                // Exceptions become an HRESULT so that none crosses into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Unboxes UserType values that arrive from native code. The nullable result lets an empty box
    /// come back as null.
    /// </summary>
    public static class UserTypeMarshaller
    {
        public static unsafe global::Windows.System.UserType? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.UserType>(value);
    }
    /// <summary>
    /// COM-wrappers attribute for boxed UserType values, using the same scheme as the earlier enum
    /// attributes.
    /// </summary>
    internal sealed class UserTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count must match the struct returned on the next line, because native code reads
            // exactly that many entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserTypeInterfaceEntriesImpl.Entries);
        }
    }
    internal static partial class UserTypeVtable
    {
        /// <summary>
        /// Pinned, because the address returned by Vtable is stored by native objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The prefix copy must cover the IInspectable slots, and Value is assigned on its own
        /// after that.
        /// </summary>
        static unsafe UserTypeVtable()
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
        /// Vtable slot that native callers use to read a boxed UserType. It follows the same error
        /// rules as the other `get_Value` methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards against a null output pointer before any managed work is done.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // A cast failure here is turned into an HRESULT by the catch below.
                global::Windows.System.UserType __value = (global::Windows.System.UserType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Object marshaller for UserWatcher: null goes out as the default value, and incoming pointers
    /// are wrapped through UserWatcherComWrappersCallback.
    /// </summary>
    public static class UserWatcherMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.UserWatcher value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.System.UserWatcher ConvertToManaged(void* value) => (global::Windows.System.UserWatcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserWatcherComWrappersCallback>(value);
    }
    internal sealed class UserWatcherComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class UserWatcherComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Unboxes UserWatcherStatus values coming from native code, returning null when there is no
    /// value.
    /// </summary>
    public static class UserWatcherStatusMarshaller
    {
        public static unsafe global::Windows.System.UserWatcherStatus? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.UserWatcherStatus>(value);
    }
    /// <summary>
    /// COM-wrappers attribute for boxed UserWatcherStatus, the same as the other enum attributes.
    /// </summary>
    internal sealed class UserWatcherStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from struct sizes and must describe the UserWatcherStatus
            // entries struct returned next.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserWatcherStatusInterfaceEntriesImpl.Entries);
        }
    }
    internal static partial class UserWatcherStatusVtable
    {
        /// <summary>
        /// Fixed address, because native code keeps pointers to this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from the shared table, then sets Value.
        /// </summary>
        static unsafe UserWatcherStatusVtable()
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
        /// Native getter for a boxed UserWatcherStatus. It never lets an exception escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind the dispatch pointer. A type mismatch throws
                // and is caught below.
                global::Windows.System.UserWatcherStatus __value = (global::Windows.System.UserWatcherStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (Exception __exception)
            {
                // Turns the exception into the HRESULT returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Unboxes UserWatcherUpdateKind values from native code into a nullable managed value.
    /// </summary>
    public static class UserWatcherUpdateKindMarshaller
    {
        public static unsafe global::Windows.System.UserWatcherUpdateKind? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.UserWatcherUpdateKind>(value);
    }
    /// <summary>
    /// COM-wrappers attribute for boxed UserWatcherUpdateKind values.
    /// </summary>
    internal sealed class UserWatcherUpdateKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count must match the UserWatcherUpdateKind entries struct returned on the next
            // line.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserWatcherUpdateKindInterfaceEntriesImpl.Entries);
        }
    }
    internal static partial class UserWatcherUpdateKindVtable
    {
        /// <summary>
        /// Pinned so that the vtable address given to native objects stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The shared IInspectable slots are copied first, and the Value slot after the prefix is
        /// assigned next.
        /// </summary>
        static unsafe UserWatcherUpdateKindVtable()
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
        /// Native getter for a boxed UserWatcherUpdateKind, with the same null and exception
        /// handling as the other getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER without reading the object.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers and unboxes the managed value. A wrong boxed type throws and becomes an
                // HRESULT below.
                global::Windows.System.UserWatcherUpdateKind __value = (global::Windows.System.UserWatcherUpdateKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (Exception __exception)
            {
                // Exception converted to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// VirtualKey gets only an unboxing helper here, with no vtable or COM-wrappers attribute of
    /// its own in this file.
    /// </summary>
    public static class VirtualKeyMarshaller
    {
        /// <summary>
        /// A native box with no value comes back as null rather than as a default key.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKey? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.VirtualKey>(value);
    }
}
