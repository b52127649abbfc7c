/*
 * Carries the Windows.UI.WindowManagement projected types across the Windows Runtime boundary in
 * both directions. Each runtime class gets a static marshaller. Its ConvertToUnmanaged turns a
 * managed projection into an object reference value, and its ConvertToManaged turns a native
 * pointer back into the projection through a ComWrappers callback type. Each of the four enums
 * gets an UnboxToManaged helper for incoming boxed values and an attribute whose ComputeVtables
 * hands out a fixed interface table (jv, jz, kf or kn), so a boxed enum can be exposed to native
 * code as an IReference. Each table's static constructor reads the matching Vtable class, whose
 * own static constructor builds an IInspectable-based vtable whose get_Value slot writes the enum
 * as a 32-bit integer.
 */
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Marshaller attribute for the close-requested event args; it declares no members, so
    /// everything it does comes from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class AppWindowCloseRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements IWindowsRuntimeObjectComWrappersCallback without declaring any members of its
    /// own.
    /// </summary>
    internal sealed class AppWindowCloseRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts AppWindowClosedEventArgs in each direction; the inbound path is keyed to
    /// AppWindowClosedEventArgsComWrappersCallback through a generic argument.
    /// </summary>
    public static class AppWindowClosedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument yields the default WindowsRuntimeObjectReferenceValue instead of
        /// throwing. Otherwise the object reference held by the projected instance is unwrapped and
        /// passed on as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Passes the raw pointer to WindowsRuntimeObjectMarshaller, parameterised with the
        /// matching callback type. The cast then requires the result to be an
        /// AppWindowClosedEventArgs, so any other non-null object throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.AppWindowClosedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WindowManagement.AppWindowClosedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.AppWindowClosedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Like the close-requested attribute above, this one adds nothing to its base type.
    /// </summary>
    internal sealed class AppWindowClosedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppWindowClosedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Inbound helper for boxed AppWindowClosedReason values.
    /// </summary>
    public static class AppWindowClosedReasonMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller. The Nullable return type can express an
        /// input that carries no value, which a bare enum could not.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.WindowManagement.AppWindowClosedReason> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.WindowManagement.AppWindowClosedReason>(value);
        }
    }
    /// <summary>
    /// Lets ComWrappers expose a boxed AppWindowClosedReason to native code by supplying both the
    /// object-to-pointer entry point and the interface table that pointer answers for.
    /// </summary>
    internal sealed class AppWindowClosedReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no tracker support or other optional ComWrappers
        /// behaviour is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Returns the jv table as a pointer to its first ComInterfaceEntry. The count is the
        /// struct size divided by one entry's size, so the struct must consist only of consecutive
        /// ComInterfaceEntry fields. For example, a struct of eight entries gives a count of 8.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on jv.Entries is only stable because that field is
            // FixedAddressValueType. Touching jv also runs its static constructor first, so the
            // entries are filled before the pointer leaves this method.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.WindowManagement.jv.Entries);
        }
    }
    internal static partial class AppWindowClosedReasonVtable
    {
        /// <summary>
        /// Holds the IReference vtable for boxed AppWindowClosedReason values.
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard IInspectable slots from IInspectableImpl.Vtable over the start of
        /// Vftbl. Because IInspectable derives from IUnknown, those slots include QueryInterface,
        /// AddRef and Release. The cast to IInspectableVftbl* writes only that leading part, which
        /// leaves the Value slot to the next statement.
        /// </summary>
        static unsafe AppWindowClosedReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is legal because the method is static and UnmanagedCallersOnly,
            // which yields a native-callable function pointer for this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the vtable address as nint. Reading it runs the static constructor first, so jv
        /// always copies a fully built table into its IReferenceValue entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Asks the JIT to inline the getter, so a read is just an address computation.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native entry point for the IReference get_Value slot. CallConvMemberFunction matches the
        /// instance-method convention used for vtable calls, and the int return is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any other work, since there
            // would be nowhere to write the value.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // The work is wrapped in try/catch because an exception must not escape an
            // UnmanagedCallersOnly method; failures become HRESULTs instead.
            try
            {
                // thisPtr is a ComWrappers dispatch pointer, so GetInstance recovers the managed
                // object behind it. Casting that object to the enum unboxes it, and a box of any
                // other type throws into the catch. The following line stores the enum as a 32-bit
                // int with unchecked, so a boxed value of 2 writes 2 without any overflow check.
                var __target = (global::Windows.UI.WindowManagement.AppWindowClosedReason)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(__target));
                // Returns S_OK only after *result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception through RestrictedErrorInfoExceptionMarshaller
                // into the HRESULT the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller attribute for AppWindowFrame with no members of its own.
    /// </summary>
    internal sealed class AppWindowFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppWindowFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same pattern as the closed event args marshaller, applied to AppWindowFrame.
    /// </summary>
    public static class AppWindowFrameMarshaller
    {
        /// <summary>
        /// Null gives the default value; a live frame hands over the object reference it already
        /// holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowFrame value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Wraps a native pointer as AppWindowFrame through the object marshaller and
        /// AppWindowFrameComWrappersCallback. The cast throws if the marshaller returns some other
        /// type.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.AppWindowFrame ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WindowManagement.AppWindowFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.AppWindowFrameComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inbound boxed-value helper for AppWindowFrameStyle.
    /// </summary>
    public static class AppWindowFrameStyleMarshaller
    {
        /// <summary>
        /// Reads an AppWindowFrameStyle out of a boxed native value. Nullable leaves room for
        /// inputs that hold no enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.WindowManagement.AppWindowFrameStyle> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.WindowManagement.AppWindowFrameStyle>(value);
        }
    }
    /// <summary>
    /// Outbound counterpart for AppWindowFrameStyle, backed by the jz interface table.
    /// </summary>
    internal sealed class AppWindowFrameStyleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Same flags as the other enum attributes: CreateComInterfaceFlags.None asks ComWrappers
        /// for no optional behaviour.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// The count comes from the struct size, just as for AppWindowClosedReason, but the pointer
        /// targets jz.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading jz.Entries forces jz's static constructor, so the IIDs and vtables are
            // filled before the pointer is used.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.WindowManagement.jz.Entries);
        }
    }
    internal static partial class AppWindowFrameStyleVtable
    {
        /// <summary>
        /// Pinned in place by FixedAddressValueType, because native code keeps the address taken in
        /// Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table in two steps: the IInspectable prefix is copied from IInspectableImpl,
        /// then the Value slot is pointed at this class's get_Value.
        /// </summary>
        static unsafe AppWindowFrameStyleVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed address of Vftbl; jz reads this for its IReferenceValue entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Unmanaged, member-function-convention entry that native code calls to read a boxed
        /// AppWindowFrameStyle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without a destination pointer the call fails with E_POINTER and touches nothing
            // else.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind the dispatch pointer as AppWindowFrameStyle and writes
                // it as an int. A mismatched box throws and is turned into an HRESULT below.
                var __target = (global::Windows.UI.WindowManagement.AppWindowFrameStyle)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(__target));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure is reported as an HRESULT built from the exception instead of
                // propagating into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller attribute for AppWindowPlacement; it declares nothing beyond the base type.
    /// </summary>
    internal sealed class AppWindowPlacementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppWindowPlacementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts AppWindowPlacement in both directions using AppWindowPlacementComWrappersCallback.
    /// </summary>
    public static class AppWindowPlacementMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowPlacement value)
        {
            // Null maps to the default reference value; otherwise the instance's own object
            // reference is unwrapped.
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.WindowManagement.AppWindowPlacement ConvertToManaged(void* value)
        {
            // The cast makes a mismatched native object fail with InvalidCastException, not a
            // wrong-typed return.
            return (global::Windows.UI.WindowManagement.AppWindowPlacement)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.AppWindowPlacementComWrappersCallback>(value);
        }
    }
    internal sealed class AppWindowPresentationConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the unsealed-object callback interface instead of the plain object one used by
    /// the sealed classes here, matching the unsealed marshaller below.
    /// </summary>
    internal sealed class AppWindowPresentationConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    public static class AppWindowPresentationConfigurationMarshaller
    {
        /// <summary>
        /// Unlike the other class marshallers, this does not unwrap an object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration value)
        {
            // Returns the instance's default interface. The null-conditional together with ??
            // makes a null configuration produce the default value.
            return value?.GetDefaultInterface() ?? default;
        }

        public static unsafe global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration ConvertToManaged(void* value)
        {
            // Goes through WindowsRuntimeUnsealedObjectMarshaller with the unsealed callback. The
            // cast accepts an AppWindowPresentationConfiguration or any subtype of it.
            return (global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.AppWindowPresentationConfigurationComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inbound boxed-value helper for AppWindowPresentationKind.
    /// </summary>
    public static class AppWindowPresentationKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.WindowManagement.AppWindowPresentationKind> UnboxToManaged(void* value)
        {
            // Same unboxing route as the other enums, specialised for AppWindowPresentationKind.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.WindowManagement.AppWindowPresentationKind>(value);
        }
    }
    /// <summary>
    /// Outbound side for AppWindowPresentationKind, backed by the kf table.
    /// </summary>
    internal sealed class AppWindowPresentationKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No optional ComWrappers flags are requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count derived from struct size, as for the other enums.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading kf.Entries runs kf's static constructor first, so the returned table is
            // complete.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.WindowManagement.kf.Entries);
        }
    }
    internal static partial class AppWindowPresentationKindVtable
    {
        /// <summary>
        /// Must not move, since its address is given to native code through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then installs get_Value in the Value slot.
        /// </summary>
        static unsafe AppWindowPresentationKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned Vftbl; kf stores it as the IReference vtable for
        /// AppWindowPresentationKind.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native-callable getter for a boxed AppWindowPresentationKind, returning an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Fails fast with E_POINTER when the caller supplies no output location.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers and unboxes the managed AppWindowPresentationKind behind thisPtr, then
                // stores it as a 32-bit int.
                var __target = (global::Windows.UI.WindowManagement.AppWindowPresentationKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(__target));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become HRESULTs here rather than unwinding across the native
                // boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal sealed class AppWindowPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppWindowPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts AppWindowPresenter between its projection and native pointers.
    /// </summary>
    public static class AppWindowPresenterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowPresenter value)
        {
            // A null presenter marshals as the default value instead of throwing.
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.WindowManagement.AppWindowPresenter ConvertToManaged(void* value)
        {
            // The cast requires an AppWindowPresenter back from the object marshaller.
            return (global::Windows.UI.WindowManagement.AppWindowPresenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.AppWindowPresenterComWrappersCallback>(value);
        }
    }
    internal sealed class AppWindowTitleBarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppWindowTitleBarComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts AppWindowTitleBar, keyed to AppWindowTitleBarComWrappersCallback on the inbound
    /// side.
    /// </summary>
    public static class AppWindowTitleBarMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowTitleBar value)
        {
            // Null gives the default reference value; a non-null title bar passes its unwrapped
            // object reference.
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.WindowManagement.AppWindowTitleBar ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller yields anything other than an
            // AppWindowTitleBar.
            return (global::Windows.UI.WindowManagement.AppWindowTitleBar)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarComWrappersCallback>(value);
        }
    }
    internal sealed class AppWindowTitleBarOcclusionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppWindowTitleBarOcclusionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts AppWindowTitleBarOcclusion in both directions.
    /// </summary>
    public static class AppWindowTitleBarOcclusionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion value)
        {
            // Same null handling as the other sealed classes: null becomes the default value.
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion ConvertToManaged(void* value)
        {
            // Routes through the object marshaller with the occlusion callback type and casts the
            // result.
            return (global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarOcclusionComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inbound boxed-value helper for AppWindowTitleBarVisibility.
    /// </summary>
    public static class AppWindowTitleBarVisibilityMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility> UnboxToManaged(void* value)
        {
            // Nullable result, consistent with the other enum unboxing helpers.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility>(value);
        }
    }
    /// <summary>
    /// Outbound side for AppWindowTitleBarVisibility, backed by the kn table.
    /// </summary>
    internal sealed class AppWindowTitleBarVisibilityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries by dividing the size of ReferenceInterfaceEntries by one entry's
            // size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading kn.Entries guarantees kn's static constructor has filled the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.WindowManagement.kn.Entries);
        }
    }
    internal static partial class AppWindowTitleBarVisibilityVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps the address handed out by Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from the shared implementation, then sets the Value slot.
        /// </summary>
        static unsafe AppWindowTitleBarVisibilityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The kn table reads this address for its IReferenceValue entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native getter for a boxed AppWindowTitleBarVisibility, using the member-function calling
        /// convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is answered with E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the enum behind the dispatch pointer and writes it unchecked as an int;
                // a box of another type throws into the catch.
                var __target = (global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(__target));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal sealed class CompactOverlayPresentationConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CompactOverlayPresentationConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts CompactOverlayPresentationConfiguration using the plain object marshaller, unlike
    /// the unsealed base configuration type above.
    /// </summary>
    public static class CompactOverlayPresentationConfigurationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration value)
        {
            // Null maps to the default value; otherwise the held object reference is unwrapped.
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration ConvertToManaged(void* value)
        {
            // The cast enforces the CompactOverlayPresentationConfiguration type on whatever the
            // object marshaller returns.
            return (global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.CompactOverlayPresentationConfigurationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Interface table for boxed AppWindowClosedReason values, returned by ComputeVtables. Each
    /// entry pairs an IID with the vtable native code receives when it asks for that IID.
    /// </summary>
    internal static class jv
    {
        /// <summary>
        /// FixedAddressValueType is required because ComputeVtables gives out a raw pointer into
        /// this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry once, on first access to jv.
        /// </summary>
        static jv()
        {
            // The IReference IID is computed from the enum type instead of being fixed, so it is
            // specific to AppWindowClosedReason. Reading AppWindowClosedReasonVtable.Vtable on the
            // next line runs that class's static constructor first.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.WindowManagement.AppWindowClosedReason));
            Entries.IReferenceValue.Vtable = AppWindowClosedReasonVtable.Vtable;
            // IPropertyValue uses the shared OtherTypeVtable implementation rather than a per-enum
            // one.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The remaining entries use well-known IIDs with shared implementations and are
            // identical across jv, jz, kf and kn; only the IReference entry differs per enum.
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
            // IUnknown is assigned last here, although the IReference vtable above already begins
            // with IUnknown and IInspectable slots copied in by its static constructor.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Interface table for boxed AppWindowFrameStyle values, returned by
    /// AppWindowFrameStyleComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class jz
    {
        /// <summary>
        /// Pinned so that the pointer returned from ComputeVtables stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static jz()
        {
            // The IReference IID is derived from AppWindowFrameStyle, and the vtable comes from
            // AppWindowFrameStyleVtable, whose static constructor runs on that read.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.WindowManagement.AppWindowFrameStyle));
            Entries.IReferenceValue.Vtable = AppWindowFrameStyleVtable.Vtable;
            // From here on the entries match jv exactly.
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

    /// <summary>
    /// Interface table for boxed AppWindowPresentationKind values, returned by its attribute's
    /// ComputeVtables.
    /// </summary>
    internal static class kf
    {
        /// <summary>
        /// Fixed address, because native code holds a pointer into this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static kf()
        {
            // IReference IID and vtable specific to AppWindowPresentationKind; the other entries
            // are the shared ones.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.WindowManagement.AppWindowPresentationKind));
            Entries.IReferenceValue.Vtable = AppWindowPresentationKindVtable.Vtable;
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

    /// <summary>
    /// Interface table for boxed AppWindowTitleBarVisibility values, returned by its attribute's
    /// ComputeVtables.
    /// </summary>
    internal static class kn
    {
        /// <summary>
        /// FixedAddressValueType keeps the table's address stable for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static kn()
        {
            // The IReference entry is tied to AppWindowTitleBarVisibility and its vtable class;
            // the rest repeat the shared entries.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility));
            Entries.IReferenceValue.Vtable = AppWindowTitleBarVisibilityVtable.Vtable;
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
