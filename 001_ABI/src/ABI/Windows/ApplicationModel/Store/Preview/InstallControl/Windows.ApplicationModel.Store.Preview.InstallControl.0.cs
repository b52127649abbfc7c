/*
 * Converts the store install-control API types between managed projections and native Windows
 * Runtime pointers. Six classes each get a marshaller pair: ConvertToUnmanaged takes the object
 * reference out of a projected instance, and ConvertToManaged hands a native pointer to
 * WindowsRuntimeObjectMarshaller along with a per-class callback type. Four value types instead
 * get UnboxToManaged plus a marshaller attribute that exposes a boxed managed value to native
 * code. For those, ComputeVtables returns the address of a fixed-address entries struct. The
 * struct's static constructor reads the matching Vtable property, whose own static constructor
 * builds a table with a Value slot pointing at get_Value, which native code calls to read the
 * value back. Static constructors run on first access, so each vtable is filled before an entries
 * struct refers to it.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Two-way conversion for AppInstallItem. The same shape is repeated below for
    /// AppInstallManager, AppInstallManagerItemEventArgs, AppInstallOptions, AppInstallStatus and
    /// AppUpdateOptions, so a change to one pattern likely belongs in all six.
    /// </summary>
    public static class AppInstallItemMarshaller
    {
        /// <summary>
        /// Produces the native reference passed to an ABI call. A null instance gives the default
        /// reference value rather than being unwrapped, and a non-null instance gives the reference
        /// it is built on.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem value)
        {
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe reads the object reference from the projected
                // instance, and AsValue packages it as the struct type this method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Maps a native pointer to the projected class by delegating to the shared object
        /// marshaller. The callback type argument selects how a managed wrapper is created for this
        /// class. The cast then checks the returned object, so a wrapper of any other type throws
        /// InvalidCastException here.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInstallItemComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides of its own, so the base attribute's members apply to AppInstallItem.
    /// </summary>
    internal sealed class AppInstallItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Supplied as the generic argument in ConvertToManaged above, which ties native-to-managed
    /// conversion to AppInstallItem.
    /// </summary>
    internal sealed class AppInstallItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same conversion pair as AppInstallItemMarshaller, for AppInstallManager instances.
    /// </summary>
    public static class AppInstallManagerMarshaller
    {
        /// <summary>
        /// A null manager maps to the default reference value; otherwise its underlying object
        /// reference is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast checks that the shared marshaller returned an AppInstallManager; any other type
        /// throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInstallManagerComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides, so base attribute behaviour applies to AppInstallManager.
    /// </summary>
    internal sealed class AppInstallManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Generic argument for the ConvertToManaged call above.
    /// </summary>
    internal sealed class AppInstallManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Conversion pair for the event-argument class AppInstallManagerItemEventArgs, following the
    /// AppInstallItem pattern.
    /// </summary>
    public static class AppInstallManagerItemEventArgsMarshaller
    {
        /// <summary>
        /// Null yields the default reference value. Non-null yields the reference taken from the
        /// instance, so no new native object is built here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Native pointer to managed event args via the shared object marshaller, selecting
        /// AppInstallManagerItemEventArgsComWrappersCallback as the callback type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInstallManagerItemEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class AppInstallManagerItemEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppInstallManagerItemEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Conversion pair for AppInstallOptions, with the same null handling and cast as the classes
    /// above.
    /// </summary>
    public static class AppInstallOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type passed here is AppInstallOptionsComWrappersCallback; the cast enforces
        /// the AppInstallOptions result type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInstallOptionsComWrappersCallback>(value);
        }
    }
    internal sealed class AppInstallOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppInstallOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Only the native-to-managed direction is provided for AppInstallState: reading it out of a
    /// native boxed reference. The managed-to-native direction goes through the marshaller
    /// attribute below.
    /// </summary>
    public static class AppInstallStateMarshaller
    {
        /// <summary>
        /// Returns Nullable&lt;AppInstallState&gt;, so callers have to handle a result with no
        /// value as well as a real member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState>(value);
        }
    }
    /// <summary>
    /// Tells ComWrappers how to expose a boxed AppInstallState to native code: which interfaces it
    /// answers to, and with which vtables.
    /// </summary>
    internal sealed class AppInstallStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks WindowsRuntimeComWrappersMarshal for a native interface pointer to the boxed value.
        /// CreateComInterfaceFlags.None requests no extra ComWrappers behaviour beyond the entries
        /// from ComputeVtables.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Returns the interface-entry array ComWrappers builds the native object from, plus its
        /// length through count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from struct size, so ReferenceInterfaceEntries must hold
            // only ComInterfaceEntry fields with no padding. For example, each entry is a 16-byte
            // Guid plus an 8-byte pointer on 64-bit, 24 bytes. If the struct holds the eight
            // entries set in the static constructor below, it is 192 bytes, and 192 / 24 gives
            // count = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching Entries runs AppInstallStateInterfaceEntries' static constructor first, so
            // the entries are filled before ComWrappers reads them. FixedAddressValueType on that
            // field keeps the returned pointer valid after this method returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AppInstallStateInterfaceEntries.Entries);
        }
    }
    internal static partial class AppInstallStateVtable
    {
        /// <summary>
        /// The raw address of this field is handed to native code through Vtable, so it must not
        /// move in memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, on first access. It first copies the standard IInspectable slots
        /// (IUnknown plus IInspectable methods) into the leading part of Vftbl, whose layout the
        /// cast assumes matches IInspectableVftbl. It then sets the Value slot that follows them.
        /// </summary>
        static unsafe AppInstallStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because get_Value is UnmanagedCallersOnly. The
            // resulting function pointer is what native callers invoke when they read the boxed
            // value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the address of the filled table as a plain nint for
        /// AppInstallStateInterfaceEntries. The first read triggers the static constructor above,
        /// so the address never points at unfilled slots.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// The member-function calling convention matches a vtable call, which passes the interface
        /// pointer as the first argument. Because exceptions cannot leave an UnmanagedCallersOnly
        /// method, every failure is turned into an HRESULT below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the managed object is looked
            // up.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object behind the native dispatch pointer, and
                // the cast unboxes it. If the object is not a boxed AppInstallState, the cast
                // throws InvalidCastException, which the catch turns into an error code.
                global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState __result = (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState*)result = __result;
                // 0 is S_OK. The value has already been written through result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the failure HRESULT that RestrictedErrorInfoExceptionMarshaller produces
                // for the exception, instead of letting it unwind into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Conversion pair for AppInstallStatus, with the same null and cast rules as
    /// AppInstallItemMarshaller.
    /// </summary>
    public static class AppInstallStatusMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The shared marshaller is given AppInstallStatusComWrappersCallback; a result that is not
        /// an AppInstallStatus fails the cast.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInstallStatusComWrappersCallback>(value);
        }
    }
    internal sealed class AppInstallStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppInstallStatusComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxing direction for AppInstallType; boxing goes through
    /// AppInstallTypeComWrappersMarshallerAttribute.
    /// </summary>
    public static class AppInstallTypeMarshaller
    {
        /// <summary>
        /// Callers receive Nullable&lt;AppInstallType&gt; and must handle the no-value case.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType>(value);
        }
    }
    /// <summary>
    /// Describes the native object built for a boxed AppInstallType, mirroring the AppInstallState
    /// attribute.
    /// </summary>
    internal sealed class AppInstallTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as for AppInstallState. It stays correct only while
            // ReferenceInterfaceEntries is an unpadded run of ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading AppInstallTypeInterfaceEntries.Entries runs its static constructor, which in
            // turn forces AppInstallTypeVtable to build its table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AppInstallTypeInterfaceEntries.Entries);
        }
    }
    internal static partial class AppInstallTypeVtable
    {
        /// <summary>
        /// Fixed address required because Vtable publishes this field's raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then points the Value slot at this class's get_Value.
        /// </summary>
        static unsafe AppInstallTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by AppInstallTypeInterfaceEntries. The first access runs the static constructor, so
        /// the table is filled by then.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point for reading a boxed AppInstallType.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer: E_POINTER, nothing else is touched.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind thisPtr. A box of another type throws and is
                // reported through the catch.
                global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType __result = (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType*)result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT so it never crosses into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing direction for AppInstallationToastNotificationMode.
    /// </summary>
    public static class AppInstallationToastNotificationModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode>(value);
        }
    }
    /// <summary>
    /// Interface layout for a boxed AppInstallationToastNotificationMode, same structure as the
    /// other value-type attributes.
    /// </summary>
    internal sealed class AppInstallationToastNotificationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With the eight 24-byte entries set in the static constructor on 64-bit, count = 192
            // / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands ComWrappers the fixed address of the entries, filling them first through the
            // static constructor.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AppInstallationToastNotificationModeInterfaceEntries.Entries);
        }
    }
    internal static partial class AppInstallationToastNotificationModeVtable
    {
        /// <summary>
        /// Must keep a stable address, since native code calls through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table: IInspectable slots copied from IInspectableImpl, then Value set to
        /// get_Value.
        /// </summary>
        static unsafe AppInstallationToastNotificationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Called by native code through the Value slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out-pointer.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // A cast failure here, from a box holding another type, is caught and reported as
                // an HRESULT.
                global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode __result = (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode*)result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Conversion pair for AppUpdateOptions, following the same pattern as the other classes.
    /// </summary>
    public static class AppUpdateOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Shared object marshaller with AppUpdateOptionsComWrappersCallback; the cast enforces
        /// AppUpdateOptions.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppUpdateOptionsComWrappersCallback>(value);
        }
    }
    internal sealed class AppUpdateOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppUpdateOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxing direction for AutoUpdateSetting.
    /// </summary>
    public static class AutoUpdateSettingMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting>(value);
        }
    }
    /// <summary>
    /// Interface layout for a boxed AutoUpdateSetting.
    /// </summary>
    internal sealed class AutoUpdateSettingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count derived from struct size, as for the other value types.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching AutoUpdateSettingInterfaceEntries.Entries ensures both its static
            // constructor and the vtable's static constructor have run.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AutoUpdateSettingInterfaceEntries.Entries);
        }
    }
    internal static partial class AutoUpdateSettingVtable
    {
        /// <summary>
        /// Fixed so that the published address stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable prefix copied, then the Value slot set.
        /// </summary>
        static unsafe AutoUpdateSettingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native read of the boxed AutoUpdateSetting.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out-pointer with E_POINTER.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the value. A wrong box type throws and is handled below.
                global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting __result = (global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting*)result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AutoUpdateSettingInterfaceEntries
    {
        /// <summary>
        /// ComputeVtables in AutoUpdateSettingComWrappersMarshallerAttribute returns this field's
        /// address, so it must not move. The field order in ReferenceInterfaceEntries is the order
        /// of the resulting entry array.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on first access to Entries, so before ComWrappers reads the array.
        /// </summary>
        static AutoUpdateSettingInterfaceEntries()
        {
            // The IReference IID is computed from the value type's signature, so each boxed value
            // type gets its own IID here rather than a well-known constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting));
            // Reading AutoUpdateSettingVtable.Vtable runs that class's static constructor, so this
            // entry points at a filled table.
            Entries.IReferenceValue.Vtable = AutoUpdateSettingVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // All the value types in this document share IPropertyValueImpl.OtherTypeVtable here,
            // not a table built per type.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // The remaining entries pair well-known IIDs with the runtime's shared
            // implementations; only the IReference entry is specific to AutoUpdateSetting.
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
}

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AppInstallationToastNotificationModeInterfaceEntries
    {
        /// <summary>
        /// Address returned by
        /// AppInstallationToastNotificationModeComWrappersMarshallerAttribute.ComputeVtables; it
        /// must stay fixed.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry before the attribute hands out the array.
        /// </summary>
        static AppInstallationToastNotificationModeInterfaceEntries()
        {
            // A type-specific IReference IID derived from the AppInstallationToastNotificationMode
            // signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode));
            // Forces AppInstallationToastNotificationModeVtable to build its table before its
            // address is stored.
            Entries.IReferenceValue.Vtable = AppInstallationToastNotificationModeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue implementation, the same one used by the other value types.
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
}

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AppInstallStateInterfaceEntries
    {
        /// <summary>
        /// Fixed-address storage whose pointer AppInstallStateComWrappersMarshallerAttribute gives
        /// to ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs before the first read of Entries, so ComputeVtables always sees filled entries.
        /// </summary>
        static AppInstallStateInterfaceEntries()
        {
            // IID computed from the AppInstallState signature; this is the entry that
            // distinguishes a boxed AppInstallState.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState));
            // Reading this property runs AppInstallStateVtable's static constructor first.
            Entries.IReferenceValue.Vtable = AppInstallStateVtable.Vtable;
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
}

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AppInstallTypeInterfaceEntries
    {
        /// <summary>
        /// Fixed address for the AppInstallType entries, returned as a raw pointer by its
        /// marshaller attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the entries on first access.
        /// </summary>
        static AppInstallTypeInterfaceEntries()
        {
            // IReference IID derived from the AppInstallType signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType));
            // Forces AppInstallTypeVtable to fill its table before its address is stored.
            Entries.IReferenceValue.Vtable = AppInstallTypeVtable.Vtable;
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
}
