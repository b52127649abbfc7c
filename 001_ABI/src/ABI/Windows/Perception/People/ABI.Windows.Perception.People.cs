/*
 * Exposes JointPose values and JointPoseAccuracy enum values to native code as Windows Runtime
 * IReference objects, and reads them back. For each type, UnboxToManaged turns a native reference
 * into a nullable managed value. The marshaller attribute hands ComWrappers a pinned
 * interface-entry table. The vtable class fills, once, a pinned IReference vtable whose get_Value
 * copies the boxed value out to the caller. The struct getter writes a whole JointPose into the
 * caller's buffer, while the enum getter writes only a 4-byte int.
 */
namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.People.JointPose"/>.
    /// </summary>
    public static class JointPoseMarshaller
    {
        /// <summary>
        /// Convert the given unmanaged <c>IReference&lt;global::Windows.Perception.People.JointPose&gt;</c> value to a boxed managed <see cref="global::Windows.Perception.People.JointPose"/> value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Perception.People.JointPose> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller. The nullable result lets a caller
            // receive no JointPose at all; when that happens is decided by that marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.People.JointPose>(value);
        }
    }

    /// <summary>
    /// Marshaller that handles boxing on <see cref="global::Windows.Foundation.IReference{T}"/>.
    /// </summary>
    internal sealed class JointPoseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No optional ComWrappers behaviour is requested for a boxed JointPose.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is read as an array of ComInterfaceEntry, so its size divided by
            // one entry's size gives the count. Two entries give count 2 on any pointer width.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The returned address is a raw pointer to the static Entries field. It stays
            // meaningful only while that field keeps a fixed address and matches the count above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Perception.People.JointPoseReferenceInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation of the <c>IReference&lt;global::Windows.Perception.People.JointPose&gt;</c> vtable.
    /// </summary>
    internal static partial class JointPoseReferenceVtable
    {
        /// <summary>
        /// Keeps the vtable at one address, so the pointer given to native code through Vtable
        /// never moves during garbage collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. It copies the standard IInspectable slots into
        /// the leading part of Vftbl, which relies on ReferenceVftbl starting with the
        /// IInspectableVftbl layout.
        /// </summary>
        static unsafe JointPoseReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is set after the prefix copy, so the copy cannot overwrite it.
            // UnmanagedCallersOnly is what permits taking this address for native callers.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference&lt;global::Windows.Perception.People.JointPose&gt;</c> implementation pointer for <see cref="Vftbl"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vtable touches Vftbl, which forces the static constructor to run. Callers
            // therefore always get a fully filled table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before anything is read or written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The managed object behind thisPtr is unboxed to JointPose, and the whole struct is
            // copied into the caller's buffer in one assignment. That buffer must have room for a
            // full JointPose, not just four bytes. A failed cast is caught below.
            try
            {
                *(global::Windows.Perception.People.JointPose*)result = (global::Windows.Perception.People.JointPose)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT, because it must not cross back into native
                // code, and the buffer is left unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.People.JointPoseAccuracy"/>.
    /// </summary>
    public static class JointPoseAccuracyMarshaller
    {
        /// <summary>
        /// Convert the given unmanaged <c>IReference&lt;global::Windows.Perception.People.JointPoseAccuracy&gt;</c> value to a boxed managed <see cref="global::Windows.Perception.People.JointPoseAccuracy"/> value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Perception.People.JointPoseAccuracy> UnboxToManaged(void* value)
        {
            // The JointPoseAccuracy counterpart of the nullable unboxing above.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.People.JointPoseAccuracy>(value);
        }
    }

    /// <summary>
    /// Marshaller that handles boxing on <see cref="global::Windows.Foundation.IReference{T}"/>.
    /// </summary>
    internal sealed class JointPoseAccuracyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is computed the same way as for JointPose.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the JointPoseAccuracy entry table, which must agree with the count above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Perception.People.JointPoseAccuracyReferenceInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation of the <c>IReference&lt;global::Windows.Perception.People.JointPoseAccuracy&gt;</c> vtable.
    /// </summary>
    internal static partial class JointPoseAccuracyReferenceVtable
    {
        /// <summary>
        /// Pinned so that the vtable address handed out stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same ordered setup: the IInspectable prefix is copied first, then the Value slot is set.
        /// </summary>
        static unsafe JointPoseAccuracyReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference&lt;global::Windows.Perception.People.JointPoseAccuracy&gt;</c> implementation pointer for <see cref="Vftbl"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before the boxed enum is fetched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unlike the JointPose getter, this writes only a 4-byte int. The boxed
            // JointPoseAccuracy is cast straight to int, and any failure is caught and reported
            // below.
            try
            {
                *(int*)result = (int)(global::Windows.Perception.People.JointPoseAccuracy)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed unbox or other exception is reported as an HRESULT, and *result stays
                // unchanged.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
