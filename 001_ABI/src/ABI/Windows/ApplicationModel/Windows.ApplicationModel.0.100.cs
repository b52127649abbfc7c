/*
 * Bridges several Windows.ApplicationModel types between managed code and the Windows Runtime ABI
 * through .NET ComWrappers. Runtime classes get a static marshaller. It either hands out the
 * object reference already held by a managed wrapper or builds a wrapper from a native pointer,
 * with a per-type callback class as the type argument. Value types get an UnboxToManaged helper
 * and also a boxing path. Their marshaller attribute's ComputeVtables returns a fixed-address
 * InterfaceEntries struct, whose static constructor pairs each IID with a vtable and points the
 * IReference entry at the type's Vftbl. That Vftbl's get_Value slot reads the boxed managed value
 * back out for native callers.
 */
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Turns a native boxed AddResourcePackageOptions back into a managed value; the return type is
    /// Nullable, so callers must be ready for a result with no value.
    /// </summary>
    public static class AddResourcePackageOptionsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.AddResourcePackageOptions> UnboxToManaged(void* value)
        {
            // All the unboxing work is done by the shared value-type marshaller, which gets the
            // target type only as its generic argument; nothing specific to this type happens
            // here.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.AddResourcePackageOptions>(value);
        }
    }
    /// <summary>
    /// Describes to ComWrappers how a boxed AddResourcePackageOptions is exposed to native code:
    /// which interface pointer to create and which table of interface entries backs it.
    /// </summary>
    internal sealed class AddResourcePackageOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no extra ComWrappers behaviour such as
            // CallerDefinedIUnknown or TrackerSupport is requested; the interfaces the wrapper
            // answers to come from ComputeVtables.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from struct sizes rather than written as a constant, so
            // it follows the layout of ReferenceInterfaceEntries; for example, eight
            // ComInterfaceEntry fields of 24 bytes each on a 64-bit process (16-byte Guid plus
            // 8-byte pointer) would give 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Touching Entries runs the InterfaceEntries static constructor before the address is
            // taken, so every pair is filled when ComWrappers reads it; the field's fixed address
            // keeps the returned pointer valid afterwards.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AddResourcePackageOptionsInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AddResourcePackageOptionsVftbl
    {
        /// <summary>
        /// The IReference vtable given to native callers; FixedAddressValueType keeps this static
        /// struct at one address, so the pointer handed out by Vtable never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once, on first use of this class. The copy through an IInspectableVftbl
        /// pointer only works because ReferenceVftbl begins with the IInspectable layout (the
        /// IUnknown and IInspectable slots), which is overwritten with the shared implementation.
        /// </summary>
        static unsafe AddResourcePackageOptionsVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because it is UnmanagedCallersOnly, so
            // native code can call the slot directly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as an integer; reading this property also triggers the
        /// static constructor above, so the slots are filled before anyone holds the pointer.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native implementation of the IReference Value getter: thisPtr is the ComWrappers
        /// dispatch pointer of the boxed object and result points to caller storage. It returns an
        /// HRESULT and must not let a managed exception reach native code, hence the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]

        public static int get_Value(void* thisPtr, void* result)
        {
            // Validate the target pointer
            if ((nint)result == 0)
            {
                // A null out-pointer is rejected with E_POINTER before any managed work, and
                // nothing is written.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance<object> recovers the managed box behind the dispatch pointer. The
            // unboxing cast then writes the value at this type's own size, unlike the other
            // get_Value methods in this file, which write through int. A box of some other type
            // makes the cast throw.
            try
            {
                *(global::Windows.ApplicationModel.AddResourcePackageOptions*)result = (global::Windows.ApplicationModel.AddResourcePackageOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Success is reported only after the value has been written to result.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Any exception, a failed cast included, is converted by the restricted-error
                // marshaller, and its int result is returned as the failure code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Converts between a managed AppDisplayInfo and its native object reference in both
    /// directions; as a runtime class it has no boxing vtable of its own here.
    /// </summary>
    public static class AppDisplayInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppDisplayInfo value)
        {
            // A null wrapper maps to the default WindowsRuntimeObjectReferenceValue instead of
            // throwing.
            if (value is not null)
            {
                // Reuses the object reference the managed wrapper already holds, turned into a
                // value with AsValue, rather than creating a new COM interface for it.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.AppDisplayInfo ConvertToManaged(void* value)
        {
            // The callback class is passed only as a generic type argument, telling
            // ConvertToManaged how to build the wrapper; the returned object is cast to
            // AppDisplayInfo, so a mismatched object throws here.
            return (global::Windows.ApplicationModel.AppDisplayInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppDisplayInfoComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides, so all ComWrappers behaviour for AppDisplayInfo comes from the base
    /// attribute.
    /// </summary>
    internal sealed class AppDisplayInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty class whose only use in this file is as the type argument of ConvertToManaged above.
    /// </summary>
    internal sealed class AppDisplayInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Native-to-managed unboxing for AppExecutionContext; the Nullable result leaves it to callers
    /// to handle a missing value.
    /// </summary>
    public static class AppExecutionContextMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.AppExecutionContext> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller with the type as its generic argument.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.AppExecutionContext>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed AppExecutionContext to ComWrappers using its own InterfaceEntries table.
    /// </summary>
    internal sealed class AppExecutionContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same creation path as the other boxed types: no extra CreateComInterfaceFlags are
            // requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of ComInterfaceEntry-sized slots in
            // ReferenceInterfaceEntries, so it changes with that struct's layout, not with
            // anything in this class.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Reading Entries runs AppExecutionContextInterfaceEntries' static constructor first,
            // so the returned pointer targets a filled, fixed-address table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AppExecutionContextInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AppExecutionContextVftbl
    {
        /// <summary>
        /// Fixed-address storage for the vtable, so native code can keep the pointer from Vtable
        /// indefinitely.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the front of the vtable and then installs
        /// get_Value as the Value slot; it runs once, on first use of the class.
        /// </summary>
        static unsafe AppExecutionContextVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Pointer to Vftbl, stored by the InterfaceEntries static constructor as the IReference
        /// vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native Value getter for a boxed AppExecutionContext; it reports errors as HRESULTs
        /// because exceptions may not cross the UnmanagedCallersOnly boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]

        public static int get_Value(void* thisPtr, void* result)
        {
            // Validate the target pointer
            if ((nint)result == 0)
            {
                // A null result pointer fails fast with E_POINTER, leaving the caller's storage
                // untouched.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed object behind the dispatch pointer and stores it as a 4-byte
            // int; for example, a boxed value whose underlying number is 2 leaves the int 2 at
            // result. A box of another type throws.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.AppExecutionContext)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Exceptions become an error code through the restricted-error marshaller instead
                // of unwinding into the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Two-way marshaller for the AppInfo runtime class, built the same way as the one for
    /// AppDisplayInfo.
    /// </summary>
    public static class AppInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppInfo value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                // Returns the reference held inside the existing wrapper as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.AppInfo ConvertToManaged(void* value)
        {
            // Builds or finds the managed wrapper using AppInfoComWrappersCallback as the type
            // argument, then casts the result to AppInfo.
            return (global::Windows.ApplicationModel.AppInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInfoComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides: the base attribute supplies all ComWrappers behaviour for AppInfo.
    /// </summary>
    internal sealed class AppInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty; used in this file only as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class AppInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshaller for the AppInstallerInfo runtime class.
    /// </summary>
    public static class AppInstallerInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppInstallerInfo value)
        {
            // A null AppInstallerInfo produces the default reference value rather than an
            // exception.
            if (value is not null)
            {
                // The existing object reference inside the wrapper is what crosses to native code.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.AppInstallerInfo ConvertToManaged(void* value)
        {
            // AppInstallerInfoComWrappersCallback serves only as a type argument; the returned
            // object is cast to AppInstallerInfo.
            return (global::Windows.ApplicationModel.AppInstallerInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInstallerInfoComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares nothing, so the base attribute's behaviour applies unchanged.
    /// </summary>
    internal sealed class AppInstallerInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty class; its only use here is the type argument above.
    /// </summary>
    internal sealed class AppInstallerInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing helper for AppInstallerPolicySource, with a Nullable result.
    /// </summary>
    public static class AppInstallerPolicySourceMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.AppInstallerPolicySource> UnboxToManaged(void* value)
        {
            // The shared value-type marshaller does the unboxing, keyed by the generic argument.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.AppInstallerPolicySource>(value);
        }
    }
    /// <summary>
    /// Boxing setup for AppInstallerPolicySource, pointing ComWrappers at its own InterfaceEntries
    /// table.
    /// </summary>
    internal sealed class AppInstallerPolicySourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests no extra ComWrappers flags, as for the other boxed types.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries by dividing struct sizes, so no constant has to be kept in step with
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Reading Entries runs the AppInstallerPolicySource entries constructor, so the table
            // is complete before its address leaves this method.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AppInstallerPolicySourceInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AppInstallerPolicySourceVftbl
    {
        /// <summary>
        /// Static vtable at a fixed address, so the pointer from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value to get_Value; this layout is what
        /// the InterfaceEntries table points at.
        /// </summary>
        static unsafe AppInstallerPolicySourceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl; reading it runs the static constructor above if that has not yet run.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Value getter called from native code; the try/catch keeps exceptions from crossing the
        /// unmanaged boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]

        public static int get_Value(void* thisPtr, void* result)
        {
            // Validate the target pointer
            if ((nint)result == 0)
            {
                // E_POINTER for a null out-pointer, with nothing written.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed AppInstallerPolicySource behind thisPtr and writes it through
            // int, so exactly 4 bytes are stored.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.AppInstallerPolicySource)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // A failed cast or any other exception becomes the marshaller's error code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Two-way marshaller for the AppInstance runtime class.
    /// </summary>
    public static class AppInstanceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppInstance value)
        {
            // Null AppInstance gives the default reference value.
            if (value is not null)
            {
                // Hands out the reference the wrapper already holds rather than creating a new COM
                // interface.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.AppInstance ConvertToManaged(void* value)
        {
            // AppInstanceComWrappersCallback is the type argument that guides ConvertToManaged;
            // the result is cast to AppInstance.
            return (global::Windows.ApplicationModel.AppInstance)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInstanceComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits everything from the base attribute.
    /// </summary>
    internal sealed class AppInstanceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback class, used only as a type argument in this file.
    /// </summary>
    internal sealed class AppInstanceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshaller for EnteredBackgroundEventArgs, with the same shape as the other
    /// runtime-class marshallers.
    /// </summary>
    public static class EnteredBackgroundEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.EnteredBackgroundEventArgs value)
        {
            // The null case returns default instead of dereferencing.
            if (value is not null)
            {
                // Passes out the wrapper's existing object reference as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.EnteredBackgroundEventArgs ConvertToManaged(void* value)
        {
            // The callback type selects how ConvertToManaged builds the wrapper, and the cast
            // narrows the result to EnteredBackgroundEventArgs.
            return (global::Windows.ApplicationModel.EnteredBackgroundEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EnteredBackgroundEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No members; the base attribute's behaviour applies.
    /// </summary>
    internal sealed class EnteredBackgroundEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty; only referenced as the generic argument above.
    /// </summary>
    internal sealed class EnteredBackgroundEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshaller for FindRelatedPackagesOptions.
    /// </summary>
    public static class FindRelatedPackagesOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.FindRelatedPackagesOptions value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                // Reuses the reference stored in the managed wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.FindRelatedPackagesOptions ConvertToManaged(void* value)
        {
            // Uses FindRelatedPackagesOptionsComWrappersCallback as the type argument and casts
            // the result to FindRelatedPackagesOptions.
            return (global::Windows.ApplicationModel.FindRelatedPackagesOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FindRelatedPackagesOptionsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty attribute class that relies on the base implementation.
    /// </summary>
    internal sealed class FindRelatedPackagesOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback class, present to be the type argument of ConvertToManaged.
    /// </summary>
    internal sealed class FindRelatedPackagesOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing helper for FullTrustLaunchResult; a Nullable result means callers handle the
    /// no-value case.
    /// </summary>
    public static class FullTrustLaunchResultMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.FullTrustLaunchResult> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.FullTrustLaunchResult>(value);
        }
    }
    /// <summary>
    /// Boxing setup for FullTrustLaunchResult, backed by FullTrustLaunchResultInterfaceEntries.
    /// </summary>
    internal sealed class FullTrustLaunchResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra creation flags, as for every boxed type in this file.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the struct layout, computed as in the other
            // ComputeVtables methods.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Reading Entries runs its static constructor first, so the fixed-address table is
            // filled when returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in FullTrustLaunchResultInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class FullTrustLaunchResultVftbl
    {
        /// <summary>
        /// Fixed-address vtable storage, so native holders of the pointer stay valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix from the shared implementation and then installs
        /// get_Value in the Value slot.
        /// </summary>
        static unsafe FullTrustLaunchResultVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes Vftbl's address, triggering the static constructor on first read.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native Value getter for a boxed FullTrustLaunchResult; it returns HRESULTs and catches
        /// every exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]

        public static int get_Value(void* thisPtr, void* result)
        {
            // Validate the target pointer
            if ((nint)result == 0)
            {
                // Rejects a null result pointer with E_POINTER before touching the managed object.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Writes the unboxed value through int, so exactly 4 bytes land at result; a box of
            // another type throws and is handled below.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.FullTrustLaunchResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Exceptions are converted to an error code instead of escaping to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Two-way marshaller for the FullTrustProcessLaunchResult runtime class.
    /// </summary>
    public static class FullTrustProcessLaunchResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.FullTrustProcessLaunchResult value)
        {
            // Null gives the default reference value.
            if (value is not null)
            {
                // The wrapper's existing object reference is what native code receives.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.FullTrustProcessLaunchResult ConvertToManaged(void* value)
        {
            // Builds or finds the managed wrapper through the callback type argument, then casts
            // it to FullTrustProcessLaunchResult.
            return (global::Windows.ApplicationModel.FullTrustProcessLaunchResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FullTrustProcessLaunchResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides; the base attribute supplies the behaviour.
    /// </summary>
    internal sealed class FullTrustProcessLaunchResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback class, used only as a generic argument here.
    /// </summary>
    internal sealed class FullTrustProcessLaunchResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel
{
    // The interface entries of a boxed Windows.ApplicationModel.AddResourcePackageOptions (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AddResourcePackageOptionsInterfaceEntries
    {
        /// <summary>
        /// Fixed address, so the raw pointer that ComputeVtables gives ComWrappers stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on first access to Entries and fills every IID/vtable pair; any pair left unset
        /// would stay at its default and reach ComWrappers that way.
        /// </summary>
        static AddResourcePackageOptionsInterfaceEntries()
        {
            // The IReference IID is derived from the boxed type by GetReferenceIID rather than
            // taken from a fixed list, so each boxed type gets its own IID.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.AddResourcePackageOptions));
            // Reading Vtable runs AddResourcePackageOptionsVftbl's static constructor, so the
            // get_Value slot is set before ComWrappers can call through it.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.AddResourcePackageOptionsVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable instead of a vtable specific to this
            // type.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // The remaining pairs use well-known IIDs and the runtime's shared implementations,
            // the same for each boxed type in this file.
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

namespace ABI.Windows.ApplicationModel
{
    // The interface entries of a boxed Windows.ApplicationModel.AppExecutionContext (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AppExecutionContextInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static AppExecutionContextInterfaceEntries()
        {
            // Per-type IReference IID, derived from AppExecutionContext.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.AppExecutionContext));
            // Reading this Vtable also runs AppExecutionContextVftbl's static constructor, so the
            // vtable is built before it is reachable.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.AppExecutionContextVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared OtherTypeVtable for IPropertyValue.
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

namespace ABI.Windows.ApplicationModel
{
    // The interface entries of a boxed Windows.ApplicationModel.AppInstallerPolicySource (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AppInstallerPolicySourceInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static AppInstallerPolicySourceInterfaceEntries()
        {
            // Per-type IReference IID for AppInstallerPolicySource.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.AppInstallerPolicySource));
            // Reading Vtable fills AppInstallerPolicySourceVftbl if it has not been filled yet.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.AppInstallerPolicySourceVftbl.Vtable;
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

namespace ABI.Windows.ApplicationModel
{
    // The interface entries of a boxed Windows.ApplicationModel.FullTrustLaunchResult (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class FullTrustLaunchResultInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static FullTrustLaunchResultInterfaceEntries()
        {
            // Per-type IReference IID for FullTrustLaunchResult.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.FullTrustLaunchResult));
            // Reading Vtable triggers FullTrustLaunchResultVftbl's static constructor before the
            // pointer is stored.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.FullTrustLaunchResultVftbl.Vtable;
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
