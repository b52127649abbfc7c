/*
 * Connects Windows Runtime storage-provider types between native callers and managed code. Native
 * calls that arrive through the IStorageProviderUriSource vtable reach the Do_Abi methods, which
 * recover the managed implementation, convert the string and result arguments, and turn any
 * exception into an HRESULT. Managed calls on a runtime-backed object go the other way through
 * IStorageProviderUriSourceCastable and the IStorageProviderUriSourceMethods helpers. For four
 * enum types, a marshaller unboxes native boxed values, an attribute gives ComWrappers the
 * interface entries for boxing managed values, and a vtable class answers the native get_Value
 * call. Class marshallers pass result and file-type-info objects in both directions, and a null
 * managed object becomes a default reference.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Lets an object be cast to IStorageProviderUriSource at run time without declaring the
    /// interface. Each member casts this to WindowsRuntimeObject, so that cast must hold for any
    /// object that receives this implementation. It then takes the object reference kept for the
    /// interface's type handle and forwards the call to the static helper.
    /// </summary>
    [Guid("B29806D1-8BE0-4962-8BB6-0D4C2E14D47A")]
    [DynamicInterfaceCastableImplementation]
    interface IStorageProviderUriSourceCastable : global::Windows.Storage.Provider.IStorageProviderUriSource
    {
        /// <summary>
        /// The call has no return value, so any answer travels through the result object. Both
        /// arguments are passed on unchanged.
        /// </summary>
        void global::Windows.Storage.Provider.IStorageProviderUriSource.GetPathForContentUri(string contentUri, global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult result) => global::ABI.Windows.Storage.Provider.IStorageProviderUriSourceMethods.GetPathForContentUri(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderUriSource).TypeHandle), contentUri, result);
        /// <summary>
        /// This member follows the same forwarding pattern as GetPathForContentUri, with the path
        /// as input and a content-info result object to fill.
        /// </summary>
        void global::Windows.Storage.Provider.IStorageProviderUriSource.GetContentInfoForPath(string path, global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult result) => global::ABI.Windows.Storage.Provider.IStorageProviderUriSourceMethods.GetContentInfoForPath(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderUriSource).TypeHandle), path, result);
    }

    public static partial class IStorageProviderUriSourceImpl
    {
        /// <summary>
        /// The pointer from Vtable is handed to native code and kept there. Fixing the struct's
        /// address keeps the GC from moving it, so that pointer never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderUriSourceVftbl Vftbl;

        /// <summary>
        /// Order matters here. The block copy fills only the first sizeof(IInspectableVftbl) bytes,
        /// which are the six shared IUnknown and IInspectable slots. The two interface slots are
        /// assigned after it, because a later copy would not touch them anyway but an earlier
        /// assignment could sit in a region the copy is about to write.
        /// </summary>
        static unsafe IStorageProviderUriSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // With six inherited slots before them, GetPathForContentUri lands at slot index 6 and
            // GetContentInfoForPath at index 7. Native callers find the methods by these
            // positions.
            Vftbl.GetPathForContentUri_0 = &Do_Abi_GetPathForContentUri_0;
            Vftbl.GetContentInfoForPath_1 = &Do_Abi_GetContentInfoForPath_1;
        }

        /// <summary>
        /// Sequential layout keeps the fields in the declared order, so each function pointer's
        /// offset matches its native slot index.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderUriSourceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Both interface slots take the object pointer, a native string handle for the input,
            /// and a pointer to the result object. Each returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> GetPathForContentUri_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> GetContentInfoForPath_1;
        }

        /// <summary>
        /// Reading Vftbl here runs the static constructor first, because the class has an explicit
        /// static constructor. Callers therefore always get a fully filled table.
        /// </summary>
        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for GetPathForContentUri. thisPtr is a ComWrappers dispatch pointer,
        /// and GetInstance returns the managed object behind it. The string handle becomes a
        /// managed string and the result pointer becomes a managed result object before the
        /// implementation is called. The try/catch matters because an exception must not escape an
        /// UnmanagedCallersOnly method; it would end the process instead of reaching the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private unsafe static int Do_Abi_GetPathForContentUri_0(
            void* thisPtr,
            void* contentUri,
            void* result)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderUriSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetPathForContentUri(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(contentUri), StorageProviderGetPathForContentUriResultMarshaller.ConvertToManaged(result));
            }
            catch (Exception __exception__)
            {
                // Converts the exception into a failure HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // Zero is S_OK, returned only when the implementation finished without throwing.
            return 0;
        }

        /// <summary>
        /// Native entry point for GetContentInfoForPath. It follows the same steps as
        /// Do_Abi_GetPathForContentUri_0, but it converts the result pointer with the content-info
        /// result marshaller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private unsafe static int Do_Abi_GetContentInfoForPath_1(
            void* thisPtr,
            void* path,
            void* result)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderUriSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetContentInfoForPath(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(path), StorageProviderGetContentInfoForPathResultMarshaller.ConvertToManaged(result));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }

    public static class IStorageProviderUriSourceMarshaller
    {
        /// <summary>
        /// Wraps a native pointer in a managed runtime object and then casts it to the interface.
        /// The cast throws if the wrapper that comes back does not implement
        /// IStorageProviderUriSource.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.IStorageProviderUriSource ConvertToManaged(void* value) =>
            (global::Windows.Storage.Provider.IStorageProviderUriSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static class ReadActivationModeMarshaller
    {
        /// <summary>
        /// Reads a native boxed value as a nullable ReadActivationMode. The nullable return type
        /// gives room for a native pointer that holds no value.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.ReadActivationMode? UnboxToManaged(void* value) =>
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.ReadActivationMode>(value);
    }

    /// <summary>
    /// Describes to ComWrappers how to expose a boxed ReadActivationMode to native code.
    /// </summary>
    internal sealed class ReadActivationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing CreateComInterfaceFlags.None requests no extra wrapper behavior, such as
            // call-tracking support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the struct size. In a 64-bit process each entry is a
            // 16-byte Guid plus an 8-byte pointer, which is 24 bytes. A 120-byte
            // ReferenceInterfaceEntries therefore yields 120 / 24 = 5 entries. This only works
            // while that struct holds nothing but ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer to one static table, so every boxed ReadActivationMode shares the
            // same entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Storage.Provider.ReadActivationModeInterfaceEntries.Entries);
        }
    }

    internal static partial class ReadActivationModeVtable
    {
        /// <summary>
        /// Fixed for the same reason as the interface vtable: native code keeps the address
        /// returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first and then sets the Value slot. Native callers
        /// read the boxed enum through that slot.
        /// </summary>
        static unsafe ReadActivationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter for a boxed ReadActivationMode. A null output pointer returns E_POINTER
        /// before thisPtr is touched. Otherwise the boxed object is recovered and unboxed, and if
        /// it is not this enum the cast throws and the exception becomes a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Storage.Provider.ReadActivationMode value = (global::Windows.Storage.Provider.ReadActivationMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class StorageProviderFileTypeInfoMarshaller
    {
        /// <summary>
        /// A non-null value yields the native reference that its managed wrapper already holds.
        /// Null yields default, which stands for no object on the native side.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderFileTypeInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type argument selects how a new managed wrapper is built for a native
        /// pointer.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.StorageProviderFileTypeInfo ConvertToManaged(void* value) =>
            (global::Windows.Storage.Provider.StorageProviderFileTypeInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderFileTypeInfoComWrappersCallback>(value);
    }

    internal sealed class StorageProviderFileTypeInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Named as the type argument of the ConvertToManaged call above, which selects this callback.
    /// </summary>
    internal sealed class StorageProviderFileTypeInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class StorageProviderGetContentInfoForPathResultMarshaller
    {
        /// <summary>
        /// Works like the file-type-info ConvertToUnmanaged: a non-null value unwraps to its native
        /// reference, and null becomes default.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Do_Abi_GetContentInfoForPath_1 uses this to turn the native result pointer into the
        /// object handed to the implementation.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult ConvertToManaged(void* value) =>
            (global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderGetContentInfoForPathResultComWrappersCallback>(value);
    }

    internal sealed class StorageProviderGetContentInfoForPathResultAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Supplies the wrapper-creation callback through the type argument of the ConvertToManaged
    /// call above.
    /// </summary>
    internal sealed class StorageProviderGetContentInfoForPathResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class StorageProviderGetPathForContentUriResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Do_Abi_GetPathForContentUri_0 uses this to build the result object that receives the
        /// path.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult ConvertToManaged(void* value) =>
            (global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderGetPathForContentUriResultComWrappersCallback>(value);
    }

    internal sealed class StorageProviderGetPathForContentUriResultAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Selected through the type argument of this result marshaller's ConvertToManaged.
    /// </summary>
    internal sealed class StorageProviderGetPathForContentUriResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class StorageProviderHardlinkPolicyMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed value into a nullable StorageProviderHardlinkPolicy.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.StorageProviderHardlinkPolicy? UnboxToManaged(void* value) =>
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderHardlinkPolicy>(value);
    }

    /// <summary>
    /// Exposes a boxed StorageProviderHardlinkPolicy to native code, using its own static entries
    /// table.
    /// </summary>
    internal sealed class StorageProviderHardlinkPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes, as for ReadActivationMode, so it depends on the
            // same struct layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Storage.Provider.StorageProviderHardlinkPolicyInterfaceEntries.Entries);
        }
    }

    internal static partial class StorageProviderHardlinkPolicyVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the shared IInspectable slots first, then points Value at this type's getter.
        /// </summary>
        static unsafe StorageProviderHardlinkPolicyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Rejects a null output pointer with E_POINTER. Otherwise it unboxes the managed value,
        /// and any unboxing failure becomes an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Storage.Provider.StorageProviderHardlinkPolicy value = (global::Windows.Storage.Provider.StorageProviderHardlinkPolicy)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class StorageProviderHydrationPolicyMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed value into a nullable StorageProviderHydrationPolicy.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.StorageProviderHydrationPolicy? UnboxToManaged(void* value) =>
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderHydrationPolicy>(value);
    }

    /// <summary>
    /// Gives ComWrappers the entries table used when a StorageProviderHydrationPolicy is boxed for
    /// native code.
    /// </summary>
    internal sealed class StorageProviderHydrationPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the ReferenceInterfaceEntries size divided by the size of one
            // entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Storage.Provider.StorageProviderHydrationPolicyInterfaceEntries.Entries);
        }
    }

    internal static partial class StorageProviderHydrationPolicyVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The shared IInspectable slots are copied before Value is set, so the later assignment is
        /// not overwritten.
        /// </summary>
        static unsafe StorageProviderHydrationPolicyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// A null output pointer returns E_POINTER. Otherwise the value is unboxed and written, and
        /// any exception becomes a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Storage.Provider.StorageProviderHydrationPolicy value = (global::Windows.Storage.Provider.StorageProviderHydrationPolicy)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class StorageProviderHydrationPolicyModifierMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed value into a nullable StorageProviderHydrationPolicyModifier.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.StorageProviderHydrationPolicyModifier? UnboxToManaged(void* value) =>
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderHydrationPolicyModifier>(value);
    }

    /// <summary>
    /// Gives ComWrappers the entries table used when a StorageProviderHydrationPolicyModifier is
    /// boxed for native code.
    /// </summary>
    internal sealed class StorageProviderHydrationPolicyModifierComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count depends on ReferenceInterfaceEntries containing only ComInterfaceEntry
            // fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Storage.Provider.StorageProviderHydrationPolicyModifierInterfaceEntries.Entries);
        }
    }

    internal static partial class StorageProviderHydrationPolicyModifierVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied before Value is set, as in the other enum vtables.
        /// </summary>
        static unsafe StorageProviderHydrationPolicyModifierVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// A null output pointer returns E_POINTER. Otherwise the value is unboxed and written, and
        /// any exception becomes a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Storage.Provider.StorageProviderHydrationPolicyModifier value = (global::Windows.Storage.Provider.StorageProviderHydrationPolicyModifier)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    public static class StorageProviderInSyncPolicyMarshaller
    {
        /// <summary>
        /// Reads a native boxed value as a nullable StorageProviderInSyncPolicy, using the same
        /// generic unboxing path as the other enum marshallers.
        /// </summary>
        public unsafe static global::Windows.Storage.Provider.StorageProviderInSyncPolicy? UnboxToManaged(void* value) =>
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderInSyncPolicy>(value);
    }
}
