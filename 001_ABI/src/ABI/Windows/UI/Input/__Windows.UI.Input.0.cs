/*
 * Converts Windows Runtime input objects, event arguments and enum values between their managed
 * projections and native interface pointers. Each reference type gets a static marshaller whose
 * ConvertToUnmanaged unwraps the native reference already held by a managed object, and whose
 * ConvertToManaged hands a native pointer to the shared object marshaller, keyed by a per-type
 * callback class. For the enums, a static UnboxToManaged reads a boxed native value back into a
 * nullable. A marshaller attribute and a reference vtable let a managed enum value be exposed to
 * native callers as an object. Each vtable is filled once by its static constructor and then
 * served through a fixed address.
 */
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshals RadialControllerConfiguration instances, pairing with the callback class declared
    /// below, which ConvertToManaged names as its generic argument.
    /// </summary>
    public static class RadialControllerConfigurationMarshaller
    {
        /// <summary>
        /// Produces the native reference for a managed instance, or an empty value for null, so
        /// callers can pass null across the boundary without a special case.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerConfiguration value)
        {
            // A null projection has no wrapped native reference to unwrap, so it takes the default
            // branch instead.
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe returns the native object reference the managed
                // wrapper was built around, and AsValue turns it into the value form returned to
                // the caller.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default value stands for a null reference on the native side.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Resolves a native pointer to its managed projection through the shared object
        /// marshaller, with this type's callback as the generic argument.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerConfiguration ConvertToManaged(void* value)
        {
            // The explicit cast passes a null result through unchanged, but throws
            // InvalidCastException if the marshaller returns an object of another type.
            return (global::Windows.UI.Input.RadialControllerConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerConfigurationComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declared without a body, so it carries only what the base marshaller attribute provides.
    /// </summary>
    internal sealed class RadialControllerConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Also bodiless; it matters here as the type argument ConvertToManaged passes to the shared
    /// object marshaller.
    /// </summary>
    internal sealed class RadialControllerConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Same two-way conversion as the configuration marshaller above, for
    /// RadialControllerControlAcquiredEventArgs.
    /// </summary>
    public static class RadialControllerControlAcquiredEventArgsMarshaller
    {
        /// <summary>
        /// Returns the default value for null and the unwrapped native reference otherwise.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// The cast to the event-args type throws if the resolved object has a different type, and
        /// lets null through.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerControlAcquiredEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Bodiless attribute relying wholly on its base class.
    /// </summary>
    internal sealed class RadialControllerControlAcquiredEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Generic argument for the ConvertToManaged call above.
    /// </summary>
    internal sealed class RadialControllerControlAcquiredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for RadialControllerMenu, built the same way: null maps to the default value, and
    /// native pointers resolve through the menu callback.
    /// </summary>
    public static class RadialControllerMenuMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by a non-null menu.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerMenu value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Uses RadialControllerMenuComWrappersCallback, so changing this type argument changes
        /// which callback the shared marshaller gets for menus.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerMenu ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerMenu)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerMenuComWrappersCallback>(value);
        }
    }
    internal sealed class RadialControllerMenuComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RadialControllerMenuComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for RadialControllerMenuItem, following the same null-to-default and
    /// callback-keyed pattern.
    /// </summary>
    public static class RadialControllerMenuItemMarshaller
    {
        /// <summary>
        /// A null menu item becomes the default reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerMenuItem value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Casts the resolved object to RadialControllerMenuItem, so a mismatched type throws here
        /// and not later.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerMenuItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerMenuItemComWrappersCallback>(value);
        }
    }
    internal sealed class RadialControllerMenuItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RadialControllerMenuItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Converts boxed native RadialControllerMenuKnownIcon values back to managed ones, returning a
    /// nullable so an absent value can be represented.
    /// </summary>
    public static class RadialControllerMenuKnownIconMarshaller
    {
        /// <summary>
        /// Delegates the unboxing to the generic value-type marshaller, instantiated for this enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.RadialControllerMenuKnownIcon> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.RadialControllerMenuKnownIcon>(value);
        }
    }
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Exposes a managed RadialControllerMenuKnownIcon value to native code as an object, with its
    /// interface table coming from ComputeVtables below.
    /// </summary>
    internal sealed class RadialControllerMenuKnownIconComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks the shared ComWrappers helper for a native interface pointer for the value, passing
        /// CreateComInterfaceFlags.None so no extra creation behaviour is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Hands the runtime the array of interface entries this value supports, together with
        /// their count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Gets the entry count by dividing one struct size by the other. For example, a
            // ReferenceInterfaceEntries holding four ComInterfaceEntry values in a row gives 4 ×
            // entry size ÷ entry size = 4. This holds only while that struct contains nothing but
            // whole entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the raw address of the static Entries field, so the runtime reads the
            // entries in place and relies on that field staying at one address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Input.RadialControllerMenuKnownIconInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Input
{
    internal static unsafe partial class RadialControllerMenuKnownIconReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which matters because
        /// Vtable hands out a raw pointer into it that native code keeps calling through.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once. C# runs the static constructor before the first access to Vtable,
        /// so callers never see an unfilled table.
        /// </summary>
        static unsafe RadialControllerMenuKnownIconReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Copies the IInspectable part of the table first, then sets the Value slot. This
            // assumes ReferenceVftbl starts with the IInspectableVftbl layout, and it would leave
            // the base entries empty if the copy were dropped.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The raw address of the filled vtable, given to native code as the method table for boxed
        /// enum values.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// UnmanagedCallersOnly lets native code call this only through a function pointer, using
        /// the member-function convention. Exceptions must not escape such a method, which is why
        /// the body catches them all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before writing anything.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Every failure inside is turned into an HRESULT instead of being thrown across the
            // native boundary.
            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it. The
                // unbox throws if the object is not this enum, and the catch below turns that into
                // an error code.
                global::Windows.UI.Input.RadialControllerMenuKnownIcon __this = (global::Windows.UI.Input.RadialControllerMenuKnownIcon)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)(result) = (int)__this;
                // Zero is S_OK, returned only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into an HRESULT through the restricted error info
                // marshaller, so native callers get an error code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for RadialControllerRotationChangedEventArgs, with the same null handling and
    /// callback-keyed conversion as the other event-args marshallers.
    /// </summary>
    public static class RadialControllerRotationChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null event args become the default reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerRotationChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// The callback argument picks how the shared marshaller builds a wrapper for rotation
        /// events.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerRotationChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerRotationChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RadialControllerRotationChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RadialControllerRotationChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for RadialControllerScreenContact, following the unwrap and callback pattern.
    /// </summary>
    public static class RadialControllerScreenContactMarshaller
    {
        /// <summary>
        /// Unwraps the native reference of a non-null screen contact.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerScreenContact value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// A native pointer that resolves to another type throws at this cast.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContact ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerScreenContact)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerScreenContactComWrappersCallback>(value);
        }
    }
    internal sealed class RadialControllerScreenContactComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RadialControllerScreenContactComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for RadialControllerScreenContactContinuedEventArgs, built the same way.
    /// </summary>
    public static class RadialControllerScreenContactContinuedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Resolves through the continued-event callback declared just below.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerScreenContactContinuedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RadialControllerScreenContactContinuedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RadialControllerScreenContactContinuedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for RadialControllerScreenContactEndedEventArgs, with the shared null-to-default
    /// handling.
    /// </summary>
    public static class RadialControllerScreenContactEndedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// The callback type argument must match this event-args type, or the cast throws.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerScreenContactEndedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RadialControllerScreenContactEndedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RadialControllerScreenContactEndedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for RadialControllerScreenContactStartedEventArgs, using the same two
    /// conversions.
    /// </summary>
    public static class RadialControllerScreenContactStartedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Goes through the started-event callback to reach the shared object marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RadialControllerScreenContactStartedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RadialControllerScreenContactStartedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RadialControllerScreenContactStartedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Unboxes native RadialControllerSystemMenuItemKind values into a nullable, in the same way as
    /// the known-icon marshaller.
    /// </summary>
    public static class RadialControllerSystemMenuItemKindMarshaller
    {
        /// <summary>
        /// All work is done by the generic value-type marshaller for this enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.RadialControllerSystemMenuItemKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.RadialControllerSystemMenuItemKind>(value);
        }
    }
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Attribute that lets a RadialControllerSystemMenuItemKind value be given to native code as an
    /// object, matching the known-icon attribute above.
    /// </summary>
    internal sealed class RadialControllerSystemMenuItemKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses the shared ComWrappers helper with no creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Reports the interface entries for the boxed enum to the runtime.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size divided by the size of one entry, so three entries, for
            // example, yield 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points the runtime at the static entries for this enum, read in place at their
            // address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Input.RadialControllerSystemMenuItemKindInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Input
{
    internal static unsafe partial class RadialControllerSystemMenuItemKindReferenceVtable
    {
        /// <summary>
        /// Pinned in place so the address given out by Vtable stays valid for every later native
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first use of Vtable and builds the table one time only.
        /// </summary>
        static unsafe RadialControllerSystemMenuItemKindReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is added here; all the IInspectable slots come from the copy
            // above.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands native code the address of the pinned table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Called from native code through the table's Value slot, with the member-function calling
        /// convention, and so it may not let exceptions out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gives E_POINTER and leaves nothing written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind the dispatch pointer to this enum and writes
                // its integer form as four bytes to result.
                global::Windows.UI.Input.RadialControllerSystemMenuItemKind __this = (global::Windows.UI.Input.RadialControllerSystemMenuItemKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)(result) = (int)__this;
                // S_OK, returned only on the success path.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unbox, becomes an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for RightTappedEventArgs: the default value for null, the unwrapped reference
    /// otherwise, and callback-keyed resolution back.
    /// </summary>
    public static class RightTappedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RightTappedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Resolves native right-tap args through their own callback.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RightTappedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RightTappedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.RightTappedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RightTappedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RightTappedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for SystemButtonEventController, following the object pattern of this namespace.
    /// </summary>
    public static class SystemButtonEventControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.SystemButtonEventController value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// A mismatched resolved type throws InvalidCastException at this cast.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemButtonEventController ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.SystemButtonEventController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.SystemButtonEventControllerComWrappersCallback>(value);
        }
    }
    internal sealed class SystemButtonEventControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class SystemButtonEventControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for SystemFunctionButtonEventArgs, with the same null and callback handling.
    /// </summary>
    public static class SystemFunctionButtonEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.SystemFunctionButtonEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Uses the callback declared below as the key for the shared marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemFunctionButtonEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.SystemFunctionButtonEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.SystemFunctionButtonEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class SystemFunctionButtonEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class SystemFunctionButtonEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for SystemFunctionLockChangedEventArgs, built the same way as its neighbours.
    /// </summary>
    public static class SystemFunctionLockChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Resolves lock-changed args through the
        /// SystemFunctionLockChangedEventArgsComWrappersCallback type.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemFunctionLockChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.SystemFunctionLockChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.SystemFunctionLockChangedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class SystemFunctionLockChangedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class SystemFunctionLockChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for SystemFunctionLockIndicatorChangedEventArgs, with null mapped to the default
    /// value.
    /// </summary>
    public static class SystemFunctionLockIndicatorChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Goes through the indicator-changed callback declared below.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class SystemFunctionLockIndicatorChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class SystemFunctionLockIndicatorChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for TappedEventArgs, following the object pattern.
    /// </summary>
    public static class TappedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.TappedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Tap args from native code resolve through TappedEventArgsComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.UI.Input.TappedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.TappedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.TappedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class TappedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class TappedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Marshaller for TouchpadGesturesController, with the same unwrap and resolve pair.
    /// </summary>
    public static class TouchpadGesturesControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.TouchpadGesturesController value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// The controller callback picks how the shared marshaller wraps native controllers.
        /// </summary>
        public static unsafe global::Windows.UI.Input.TouchpadGesturesController ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.TouchpadGesturesController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.TouchpadGesturesControllerComWrappersCallback>(value);
        }
    }
    internal sealed class TouchpadGesturesControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class TouchpadGesturesControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Unboxes native TouchpadGlobalAction values into a nullable enum.
    /// </summary>
    public static class TouchpadGlobalActionMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type marshaller for TouchpadGlobalAction.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.TouchpadGlobalAction> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.TouchpadGlobalAction>(value);
        }
    }
}
