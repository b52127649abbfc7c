/*
 * Bridges Windows Runtime notification types between managed objects and native COM pointers. Enum
 * types get an unboxing marshaller and a ComWrappers attribute that exposes a boxed value through
 * a static interface-entry table. Some enums also get a reference implementation whose pinned
 * vtable answers get_Value by unboxing the managed object behind the native pointer. Runtime
 * classes get a marshaller pair: one method takes the object reference out of a managed wrapper,
 * the other builds a managed object from a pointer through a type-specific callback. The content
 * interface gets a native vtable for its Kind getter, plus a dynamic-cast implementation that
 * forwards property reads to a native object reference.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class AdaptiveNotificationContentKindMarshaller
    {
        /// <summary>
        /// Returns a nullable enum, so the result can express the absence of a value as well as a
        /// member of AdaptiveNotificationContentKind.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Notifications.AdaptiveNotificationContentKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Notifications.AdaptiveNotificationContentKind>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class AdaptiveNotificationContentKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native interface for a boxed enum value, passing
        /// CreateComInterfaceFlags.None so no extra wrapper behaviour is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        /// ComInterfaceEntry, so a struct holding four entries yields 4. The pointer, however,
        /// comes from this enum's own Entries table, so that table must have the same length and
        /// layout, or callers would read past its end.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Notifications.AdaptiveNotificationContentKindInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal static partial class AdaptiveNotificationContentKindReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which is what lets Vtable
        /// hand that address to native callers as a vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before first use. It copies the IInspectable slots from the shared
        /// IInspectable vtable into the front of Vftbl, then points the Value slot at get_Value;
        /// the copy is only IInspectableVftbl-sized, so it does not touch Value.
        /// </summary>
        static unsafe AdaptiveNotificationContentKindReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the pinned Vftbl's address as an integer for use as a native vtable pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention makes this reachable from
        /// native code through the Value slot. Exceptions must not cross that boundary, so every
        /// failure leaves as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed work is done.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // thisPtr is resolved to the managed object it dispatches for and unboxed to the enum.
            // If that object is not a boxed AdaptiveNotificationContentKind, the cast throws
            // InvalidCastException, and the catch turns it into a failure HRESULT.
            try
            {
                *(global::Windows.UI.Notifications.AdaptiveNotificationContentKind*)result = (global::Windows.UI.Notifications.AdaptiveNotificationContentKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception into an HRESULT, so native callers see a failure code
                // instead of a managed exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    public static class AdaptiveNotificationTextMarshaller
    {
        /// <summary>
        /// A null class instance maps to the default WindowsRuntimeObjectReferenceValue. Otherwise
        /// the object reference held by the managed wrapper is taken out and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.AdaptiveNotificationText value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The generic callback argument tells the object marshaller which type-specific factory to
        /// use for this pointer; the result is then cast to AdaptiveNotificationText.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.AdaptiveNotificationText ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.AdaptiveNotificationText)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.AdaptiveNotificationTextComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Declares no overrides, so this class relies entirely on the behaviour of
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class AdaptiveNotificationTextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Named as the generic argument of ConvertToManaged above; it declares no members of its own.
    /// </summary>
    internal sealed class AdaptiveNotificationTextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Applies the same conversion pair as AdaptiveNotificationTextMarshaller to BadgeNotification:
    /// null becomes the default reference value, and a pointer becomes a wrapper through
    /// BadgeNotificationComWrappersCallback.
    /// </summary>
    public static class BadgeNotificationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.BadgeNotification value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Notifications.BadgeNotification ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.BadgeNotification)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.BadgeNotificationComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Declares no overrides; the base attribute's behaviour applies unchanged.
    /// </summary>
    internal sealed class BadgeNotificationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Serves as the type argument that selects the BadgeNotification factory in ConvertToManaged.
    /// </summary>
    internal sealed class BadgeNotificationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Unboxes a native reference to a nullable BadgeTemplateType, mirroring the
    /// AdaptiveNotificationContentKind marshaller.
    /// </summary>
    public static class BadgeTemplateTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Notifications.BadgeTemplateType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Notifications.BadgeTemplateType>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class BadgeTemplateTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// As for AdaptiveNotificationContentKind, the count is derived from
        /// ReferenceInterfaceEntries, so BadgeTemplateTypeInterfaceEntries.Entries must match that
        /// length and layout.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Notifications.BadgeTemplateTypeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal static partial class BadgeTemplateTypeReferenceImpl
    {
        /// <summary>
        /// Pinned so that its address stays valid as a native vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then fills Value; the copy covers only the
        /// IInspectable prefix.
        /// </summary>
        static unsafe BadgeTemplateTypeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for the boxed BadgeTemplateType; a null output pointer returns E_POINTER.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // If the object behind thisPtr is not a boxed BadgeTemplateType, the unboxing cast
            // throws, and the catch reports it as an HRESULT.
            try
            {
                *(global::Windows.UI.Notifications.BadgeTemplateType*)result = (global::Windows.UI.Notifications.BadgeTemplateType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Applies the same null-to-default and pointer-to-wrapper pattern to
    /// BadgeUpdateManagerForUser, with its own callback type selecting the factory.
    /// </summary>
    public static class BadgeUpdateManagerForUserMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.BadgeUpdateManagerForUser value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Notifications.BadgeUpdateManagerForUser ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.BadgeUpdateManagerForUser)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.BadgeUpdateManagerForUserComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class BadgeUpdateManagerForUserComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class BadgeUpdateManagerForUserComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Applies the same marshaller pair to BadgeUpdater; null maps to the default reference value.
    /// </summary>
    public static class BadgeUpdaterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.BadgeUpdater value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Notifications.BadgeUpdater ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.BadgeUpdater)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.BadgeUpdaterComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class BadgeUpdaterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class BadgeUpdaterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    public static partial class IAdaptiveNotificationContentImpl
    {
        /// <summary>
        /// Pinned static vtable that native callers use to reach a managed
        /// IAdaptiveNotificationContent implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAdaptiveNotificationContentVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part of the vtable first, then sets get_Kind_0, so the shared
        /// slots come from IInspectableImpl and only the Kind slot is specific to this interface.
        /// </summary>
        static unsafe IAdaptiveNotificationContentImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Kind_0 = &Do_Abi_get_Kind_0;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order: QueryInterface, AddRef and Release
        /// come first, then GetIids, GetRuntimeClassName and GetTrustLevel, then get_Kind_0 at
        /// index 6. Reordering or inserting fields would shift get_Kind_0 away from the slot native
        /// callers use.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAdaptiveNotificationContentVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Notifications.AdaptiveNotificationContentKind*, int> get_Kind_0;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for reading Kind. The output is set to default before the getter runs, so a
        /// caller still sees the zero value of AdaptiveNotificationContentKind if the getter
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Kind_0(void* thisPtr, global::Windows.UI.Notifications.AdaptiveNotificationContentKind* value)
        {
            global::Windows.UI.Notifications.AdaptiveNotificationContentKind __value = default;

            *value = default;
            try
            {
                // Resolves thisPtr to the managed IAdaptiveNotificationContent and reads Kind into
                // a local, so the output is written only after the getter returns successfully.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Notifications.IAdaptiveNotificationContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Kind;
                *value = __value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from Kind becomes an HRESULT, and the output keeps its default
                // value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to a static method named ConvertToUnmanaged, which is
        /// found on the type given in the first parameter's UnsafeAccessorType. That method turns
        /// an IDictionary&lt;string, string&gt; of hints into a native reference value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertHintsToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IDictionary<string, string> value);
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a WindowsRuntimeObject that does not itself
    /// declare IAdaptiveNotificationContent still be cast to it. The Guid gives the interface
    /// identity that the implementation answers for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EB0DBE66-7448-448D-9DB8-D78ACD2ABBA9")]
    internal interface AdaptiveNotificationContentDynamicInterface : global::Windows.UI.Notifications.IAdaptiveNotificationContent
    {
        /// <summary>
        /// Looks up the object's native reference for IAdaptiveNotificationContent by type handle
        /// and forwards the read to IAdaptiveNotificationContentMethods. The cast to
        /// WindowsRuntimeObject throws InvalidCastException if the instance is not one.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> global::Windows.UI.Notifications.IAdaptiveNotificationContent.Hints => IAdaptiveNotificationContentMethods.Hints(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationContent).TypeHandle));
        global::Windows.UI.Notifications.AdaptiveNotificationContentKind global::Windows.UI.Notifications.IAdaptiveNotificationContent.Kind => IAdaptiveNotificationContentMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationContent).TypeHandle));
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Uses the object marshaller without a type-specific callback, then casts the result to the
    /// interface; a returned object that does not implement IAdaptiveNotificationContent makes the
    /// cast throw.
    /// </summary>
    public static class IAdaptiveNotificationContentMarshaller
    {
        public static unsafe global::Windows.UI.Notifications.IAdaptiveNotificationContent ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.IAdaptiveNotificationContent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Applies the same marshaller pair to Notification: a null instance gives the default
    /// reference value, and a pointer gives a wrapper through NotificationComWrappersCallback.
    /// </summary>
    public static class NotificationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.Notification value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Notifications.Notification ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.Notification)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.NotificationComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class NotificationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class NotificationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Applies the same marshaller pair to NotificationBinding, with
    /// NotificationBindingComWrappersCallback choosing the factory.
    /// </summary>
    public static class NotificationBindingMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.NotificationBinding value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Notifications.NotificationBinding ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.NotificationBinding)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.NotificationBindingComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class NotificationBindingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class NotificationBindingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Applies the same marshaller pair to NotificationData, with
    /// NotificationDataComWrappersCallback choosing the factory.
    /// </summary>
    public static class NotificationDataMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.NotificationData value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Notifications.NotificationData ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.NotificationData)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.NotificationDataComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class NotificationDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class NotificationDataComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Unboxes a native reference to a nullable NotificationKinds value.
    /// </summary>
    public static class NotificationKindsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Notifications.NotificationKinds> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Notifications.NotificationKinds>(value);
        }
    }
}
namespace ABI.Windows.UI.Notifications
{
    internal sealed class NotificationKindsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count again comes from the size of ReferenceInterfaceEntries, so
        /// NotificationKindsInterfaceEntries.Entries must share that layout for the count and
        /// pointer to agree.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Notifications.NotificationKindsInterfaceEntries.Entries);
        }
    }
}
