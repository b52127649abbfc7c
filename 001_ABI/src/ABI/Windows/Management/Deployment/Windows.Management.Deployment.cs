/*
 * Exposes Windows Runtime deployment values and runtime-class objects to native callers through
 * ComWrappers. For DeploymentProgress and four of the enums, a Vtable class builds a single static
 * reference vtable. Its static constructor copies in the shared IInspectable slots once, then
 * points the Value slot at an unmanaged get_Value that finds the boxed managed value behind the
 * COM pointer, writes it out and returns an HRESULT. The enum marshallers unbox native references
 * into nullable values, and their attributes give ComWrappers an interface entry table whose
 * length comes from the size of ReferenceInterfaceEntries. The runtime-class marshallers either
 * unwrap a managed projection to the object reference it holds, or rebuild a projection from a
 * native pointer.
 */
namespace ABI.Windows.Management.Deployment
{
    internal static partial class DeploymentProgressVtable
    {
        /// <summary>
        /// FixedAddressValueType gives this static struct a stable address. That is what lets
        /// Vtable hand out a raw pointer to it that native code can keep using; a movable static
        /// would leave that pointer dangling.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before the first access to Vtable, so the table is fully
        /// built before any pointer to it is handed out.
        /// </summary>
        static unsafe DeploymentProgressVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The line above overwrites only the IInspectableVftbl-sized prefix with the shared
            // IInspectable slots. This line fills the remaining Value slot with get_Value's
            // address, which can be taken as an unmanaged function pointer because that method is
            // UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the one static table, so every COM object given this vtable
        /// shares the same slots.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Native code calls this through the Value slot with the member-function calling
        /// convention. thisPtr is the ComWrappers dispatch pointer and result is storage owned by
        /// the caller. It returns an HRESULT: 0 on success, E_POINTER for a null result, or a code
        /// derived from a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The null check comes before any managed work, so a missing output pointer fails at
            // once without anything being dereferenced.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // An exception must not escape an UnmanagedCallersOnly method, because the runtime
            // would then end the process, so all the work sits inside this try.
            try
            {
                // GetInstance recovers the managed object the COM pointer was created for, and the
                // cast unboxes it. If the target is not a boxed DeploymentProgress, the cast
                // throws and the catch below handles it. On success the whole struct is copied
                // into result, so the caller's buffer must be at least the size of
                // DeploymentProgress.
                var __retval = (global::Windows.Management.Deployment.DeploymentProgress)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Management.Deployment.DeploymentProgress*)result = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to a failing HRESULT for the native caller. Result is never
                // written on this path, because the write happens only after a successful cast.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Turns a native boxed DeploymentProgressState reference back into a managed value. The return
    /// type is nullable, so callers must allow for getting no value back.
    /// </summary>
    public static class DeploymentProgressStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Deployment.DeploymentProgressState> UnboxToManaged(void* value)
        {
            // All the unboxing work is done by WindowsRuntimeValueTypeMarshaller; this wrapper
            // only fixes the type argument.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.DeploymentProgressState>(value);
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a boxed DeploymentProgressState to native code: it gets or
    /// creates the COM interface for the object and supplies the table of interface entries.
    /// </summary>
    internal sealed unsafe class DeploymentProgressStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no optional ComWrappers behaviour, such as
            // reference tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is found by dividing byte sizes. For example, if
            // ReferenceInterfaceEntries held four 24-byte entries (a 16-byte Guid plus a 64-bit
            // pointer), it would be 96 bytes, and 96 / 24 = 4. Entries must have this layout for
            // the count to match the pointer returned below.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The cast treats Entries as count contiguous ComInterfaceEntry values, starting at
            // its first byte.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Management.Deployment.DeploymentProgressStateEntries.Entries);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    internal static partial class DeploymentProgressStateVtable
    {
        /// <summary>
        /// A fixed-address table like DeploymentProgressVtable's, but its Value slot returns the
        /// enum as a 32-bit integer instead of copying a struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DeploymentProgressStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is set only after the IInspectable prefix has been copied, as in the
            // other Vtable classes.
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result gives E_POINTER, and nothing is read or written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxing throws if the dispatch target is a boxed value of some other type. On
                // success the next line writes the enum as its int value, so result must point at
                // four bytes. For example, a member whose value is 2 arrives as the integer 2.
                var __retval = (global::Windows.Management.Deployment.DeploymentProgressState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any thrown exception becomes the HRESULT here, and result is left untouched on
                // this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Converts between the managed DeploymentResult projection and its native object reference, in
    /// both directions.
    /// </summary>
    public static class DeploymentResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.DeploymentResult value)
        {
            // A null projection maps to the default WindowsRuntimeObjectReferenceValue, so passing
            // null does not throw.
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe takes the object reference the projection already
                // wraps, and AsValue packages it for the native call.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.DeploymentResult ConvertToManaged(void* value)
        {
            // Builds the managed object through WindowsRuntimeObjectMarshaller, with
            // DeploymentResultComWrappersCallback as the type argument. The cast to
            // DeploymentResult throws if the helper returns an object of another type.
            return (global::Windows.Management.Deployment.DeploymentResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Deployment.DeploymentResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so all its behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute. Unlike the enum attributes, it overrides
    /// neither GetOrCreateComInterfaceForObject nor ComputeVtables.
    /// </summary>
    internal sealed unsafe class DeploymentResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own and serves as the generic type argument to ConvertToManaged above.
    /// </summary>
    internal sealed class DeploymentResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Same two-way conversion as DeploymentResultMarshaller, here for
    /// FindSharedPackageContainerOptions.
    /// </summary>
    public static class FindSharedPackageContainerOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.FindSharedPackageContainerOptions value)
        {
            // A null options object becomes the default reference value instead of an error.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.FindSharedPackageContainerOptions ConvertToManaged(void* value)
        {
            // The callback type argument picks how the native pointer is wrapped; the cast
            // enforces the FindSharedPackageContainerOptions type.
            return (global::Windows.Management.Deployment.FindSharedPackageContainerOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Deployment.FindSharedPackageContainerOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// An empty subclass that relies entirely on the base attribute's behaviour.
    /// </summary>
    internal sealed unsafe class FindSharedPackageContainerOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Referenced as the type argument in ConvertToManaged above; it has no members of its own.
    /// </summary>
    internal sealed class FindSharedPackageContainerOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Two-way conversion for PackageAllUserProvisioningOptions, following the same null and unwrap
    /// rules as the other object marshallers.
    /// </summary>
    public static class PackageAllUserProvisioningOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.PackageAllUserProvisioningOptions value)
        {
            if (value is not null)
            {
                // Only a non-null projection reaches this unwrap, so UnwrapObjectReferenceUnsafe
                // is never given null here.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.PackageAllUserProvisioningOptions ConvertToManaged(void* value)
        {
            // The result is cast to PackageAllUserProvisioningOptions, so an object of another
            // type from the helper throws here.
            return (global::Windows.Management.Deployment.PackageAllUserProvisioningOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Deployment.PackageAllUserProvisioningOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No overrides; the base attribute supplies every behaviour.
    /// </summary>
    internal sealed unsafe class PackageAllUserProvisioningOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PackageAllUserProvisioningOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Unboxes a native PackageInstallState reference into a nullable managed value.
    /// </summary>
    public static class PackageInstallStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Deployment.PackageInstallState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.PackageInstallState>(value);
        }
    }

    /// <summary>
    /// Exposes boxed PackageInstallState values to native code through ComWrappers, using the entry
    /// table from PackageInstallStateEntries.
    /// </summary>
    internal sealed unsafe class PackageInstallStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with DeploymentProgressState, the length is sizeof(ReferenceInterfaceEntries)
            // divided by the size of one entry, so it describes exactly the entries in that
            // struct.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Management.Deployment.PackageInstallStateEntries.Entries);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    internal static partial class PackageInstallStateVtable
    {
        /// <summary>
        /// The static reference vtable for PackageInstallState; a fixed address keeps the pointer
        /// from Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PackageInstallStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable slots are copied first, then Value is pointed at this class's
            // get_Value.
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Returns the PackageInstallState behind thisPtr as an int through result, with an
        /// HRESULT: E_POINTER, 0, or a code from an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A target that is not a boxed PackageInstallState throws here, before anything is
                // written to result.
                var __retval = (global::Windows.Management.Deployment.PackageInstallState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps exceptions from crossing into native code by returning them as HRESULTs.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Two-way conversion between the managed PackageManager projection and its native object
    /// reference.
    /// </summary>
    public static class PackageManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.PackageManager value)
        {
            if (value is not null)
            {
                // Returns the reference the projection already holds, wrapped by AsValue for the
                // native side.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.PackageManager ConvertToManaged(void* value)
        {
            // Rebuilds a PackageManager from a native pointer through
            // PackageManagerComWrappersCallback; the cast rejects other types.
            return (global::Windows.Management.Deployment.PackageManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Deployment.PackageManagerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// An empty subclass; all behaviour is inherited.
    /// </summary>
    internal sealed unsafe class PackageManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PackageManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Two-way conversion for PackageManagerDebugSettings, with null mapped to the default
    /// reference value.
    /// </summary>
    public static class PackageManagerDebugSettingsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.PackageManagerDebugSettings value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.PackageManagerDebugSettings ConvertToManaged(void* value)
        {
            // The callback type argument steers the wrapping, and the cast enforces
            // PackageManagerDebugSettings.
            return (global::Windows.Management.Deployment.PackageManagerDebugSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Deployment.PackageManagerDebugSettingsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class PackageManagerDebugSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PackageManagerDebugSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Unboxes a native PackageOperationPriority reference; the nullable return lets the unboxing
    /// helper report that no value is present.
    /// </summary>
    public static class PackageOperationPriorityMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Deployment.PackageOperationPriority> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.PackageOperationPriority>(value);
        }
    }

    /// <summary>
    /// Exposes boxed PackageOperationPriority values, with entries from
    /// PackageOperationPriorityEntries.
    /// </summary>
    internal sealed unsafe class PackageOperationPriorityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count derives from the ReferenceInterfaceEntries layout, so
            // PackageOperationPriorityEntries.Entries must match it.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Management.Deployment.PackageOperationPriorityEntries.Entries);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    internal static partial class PackageOperationPriorityVtable
    {
        /// <summary>
        /// The fixed-address reference vtable for PackageOperationPriority.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PackageOperationPriorityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Writes the PackageOperationPriority behind thisPtr into result as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast throws for a mismatched boxed type, and the catch below turns
                // that into an HRESULT.
                var __retval = (global::Windows.Management.Deployment.PackageOperationPriority)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Unboxes a native PackageState reference into a nullable managed value.
    /// </summary>
    public static class PackageStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Deployment.PackageState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.PackageState>(value);
        }
    }

    /// <summary>
    /// Exposes boxed PackageState values through ComWrappers, using PackageStateEntries.
    /// </summary>
    internal sealed unsafe class PackageStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries handed to ComWrappers is the byte size of
            // ReferenceInterfaceEntries divided by the size of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Management.Deployment.PackageStateEntries.Entries);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    internal static partial class PackageStateVtable
    {
        /// <summary>
        /// The fixed-address reference vtable for PackageState.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PackageStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Returns the PackageState behind thisPtr as an int, or E_POINTER if result is null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Result is written only after this cast succeeds.
                var __retval = (global::Windows.Management.Deployment.PackageState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become HRESULTs here rather than escaping to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Unboxes a native PackageStatus reference into a nullable managed value.
    /// </summary>
    public static class PackageStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Deployment.PackageStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.PackageStatus>(value);
        }
    }

    /// <summary>
    /// Exposes boxed PackageStatus values through ComWrappers, using PackageStatusEntries.
    /// </summary>
    internal sealed unsafe class PackageStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The entry count comes from the size of ReferenceInterfaceEntries, and the pointer comes
        /// from PackageStatusEntries.Entries; the two must describe the same layout.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Management.Deployment.PackageStatusEntries.Entries);
        }
    }
}
