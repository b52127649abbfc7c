/*
 * Marshals Windows Runtime enterprise data types between managed code and native COM pointers.
 * Each runtime class gets a marshaller whose ConvertToUnmanaged hands back the object reference
 * held by the projected object, and whose ConvertToManaged defers to the shared object marshaller
 * with an empty callback type as its generic argument. Each enum type gets three pieces. An
 * unboxing helper yields a nullable value. A ComWrappers attribute exposes a boxed enum to native
 * callers through a table of interface entries. A static vtable class has one native entry point
 * that reads the boxed enum back out as a 32-bit integer.
 */
using System;

namespace ABI.Windows.Security.EnterpriseData
{
#pragma warning disable CS0169, CS0649
    /// <summary>
    /// Declares no members, so all behaviour comes from the base marshaller attribute, unlike the
    /// enum attributes further down, which override GetOrCreateComInterfaceForObject and
    /// ComputeVtables.
    /// </summary>
    internal sealed class BufferProtectUnprotectResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Carries no members; it matters only as the generic argument passed to ConvertToManaged in
    /// the marshaller that follows.
    /// </summary>
    internal sealed class BufferProtectUnprotectResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class BufferProtectUnprotectResultMarshaller
    {
        /// <summary>
        /// A null object crosses the boundary as the default reference value. Otherwise the object
        /// reference that the projected instance wraps is turned into a value with AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult ConvertToManaged(void* value)
        {
            // A null result passes through the cast as null. A pointer to an object of another
            // class makes the cast throw InvalidCastException rather than return null.
            return (global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BufferProtectUnprotectResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Same empty-attribute pattern as for BufferProtectUnprotectResult, here for
    /// DataProtectionInfo.
    /// </summary>
    internal sealed class DataProtectionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DataProtectionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class DataProtectionInfoMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; a non-null instance gives up the object
        /// reference it wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.DataProtectionInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.Security.EnterpriseData.DataProtectionInfo ConvertToManaged(void* value)
        {
            // The callback type chosen here must match the class being cast to, or the cast fails
            // for every non-null pointer.
            return (global::Windows.Security.EnterpriseData.DataProtectionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DataProtectionInfoComWrappersCallback>(value);
        }
    }
    public static unsafe class DataProtectionStatusMarshaller
    {
        /// <summary>
        /// The shared value-type marshaller does the unboxing; the nullable return type lets it
        /// report that no value was present.
        /// </summary>
        public static global::System.Nullable<global::Windows.Security.EnterpriseData.DataProtectionStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.EnterpriseData.DataProtectionStatus>(value);
        }
    }
    /// <summary>
    /// Tells ComWrappers how to expose a boxed DataProtectionStatus to native code.
    /// GetOrCreateComInterfaceForObject asks for a COM pointer with no extra flags, and
    /// ComputeVtables supplies the interface entries that pointer answers QueryInterface with.
    /// </summary>
    internal sealed class DataProtectionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from dividing struct sizes, so ReferenceInterfaceEntries must
            // consist only of ComInterfaceEntry fields. If it held exactly three entries, count
            // would be 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer straight into the static Entries field, not a copy, so that field
            // must keep its address for as long as ComWrappers uses the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DataProtectionStatusInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class DataProtectionStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which is what lets its address serve as a vtable for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable or get_Value is first used. The IInspectable part is copied
        /// from the shared implementation, then the Value slot is pointed at get_Value. Treating
        /// the start of ReferenceVftbl as an IInspectableVftbl relies on ReferenceVftbl beginning
        /// with those slots in the same order.
        /// </summary>
        static unsafe DataProtectionStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The explicit static constructor runs before this getter, so the address handed out
        /// always points at a filled table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native code calls this directly with the member-function calling convention. An
        /// exception escaping an UnmanagedCallersOnly method ends the process, so every failure is
        /// turned into an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is read or written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the dispatch pointer ComWrappers created. GetInstance recovers the
                // boxed object behind it, and the cast unboxes it. If that object is not a
                // DataProtectionStatus, the unbox throws InvalidCastException, which the catch
                // below converts.
                global::Windows.Security.EnterpriseData.DataProtectionStatus __result =
                    (global::Windows.Security.EnterpriseData.DataProtectionStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // The enum's underlying value is written as a 32-bit integer before returning 0
                // (S_OK); a boxed value of 2 reaches native code as 2.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into an HRESULT through the restricted error info
                // marshaller, so native callers get an error code rather than an exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static unsafe class EnforcementLevelMarshaller
    {
        /// <summary>
        /// Same unboxing pattern as DataProtectionStatus, producing a nullable EnforcementLevel.
        /// </summary>
        public static global::System.Nullable<global::Windows.Security.EnterpriseData.EnforcementLevel> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.EnterpriseData.EnforcementLevel>(value);
        }
    }
    internal sealed class EnforcementLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the size quotient described for DataProtectionStatus; the table
            // itself comes from EnforcementLevelInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in EnforcementLevelInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class EnforcementLevelVtable
    {
        /// <summary>
        /// Pinned by FixedAddressValueType so the address returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe EnforcementLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot differs from the shared IInspectable slots; it points at this
            // class's get_Value.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Null out pointer gives E_POINTER with nothing written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind the dispatch pointer; any other boxed type throws and
                // is converted in the catch.
                global::Windows.Security.EnterpriseData.EnforcementLevel __result =
                    (global::Windows.Security.EnterpriseData.EnforcementLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Reaching here means the integer value was written, so S_OK (0) is returned.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// No overrides, so the base attribute handles FileProtectionInfo.
    /// </summary>
    internal sealed class FileProtectionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FileProtectionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class FileProtectionInfoMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the wrapped object reference is
        /// returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.FileProtectionInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.Security.EnterpriseData.FileProtectionInfo ConvertToManaged(void* value)
        {
            // Casting a null result yields null; an object of another class throws
            // InvalidCastException.
            return (global::Windows.Security.EnterpriseData.FileProtectionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileProtectionInfoComWrappersCallback>(value);
        }
    }
    public static unsafe class FileProtectionStatusMarshaller
    {
        /// <summary>
        /// Nullable unboxing for FileProtectionStatus, with the work done by the shared value-type
        /// marshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.Security.EnterpriseData.FileProtectionStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.EnterpriseData.FileProtectionStatus>(value);
        }
    }
    internal sealed class FileProtectionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Relies on the same rule as above: ReferenceInterfaceEntries must be made only of
            // ComInterfaceEntry fields for the quotient to be the entry count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in FileProtectionStatusInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class FileProtectionStatusVtable
    {
        /// <summary>
        /// The fixed address is what lets the Vtable property hand out this field's address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value, so the table is complete before
        /// any caller can read its address.
        /// </summary>
        static unsafe FileProtectionStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out pointer.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers and unboxes the FileProtectionStatus behind thisPtr; a wrong boxed type
                // throws into the catch.
                global::Windows.Security.EnterpriseData.FileProtectionStatus __result =
                    (global::Windows.Security.EnterpriseData.FileProtectionStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT here instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Empty attribute; the base class supplies everything for FileUnprotectOptions.
    /// </summary>
    internal sealed class FileUnprotectOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FileUnprotectOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class FileUnprotectOptionsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the projected instance gives up the
        /// object reference it wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.FileUnprotectOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.Security.EnterpriseData.FileUnprotectOptions ConvertToManaged(void* value)
        {
            // Null passes through the cast; a pointer to an object of another class throws
            // InvalidCastException.
            return (global::Windows.Security.EnterpriseData.FileUnprotectOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileUnprotectOptionsComWrappersCallback>(value);
        }
    }
#pragma warning restore CS0169, CS0649
}
