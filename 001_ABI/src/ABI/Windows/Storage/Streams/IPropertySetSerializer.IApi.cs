/*
 * Publishes a managed IPropertySetSerializer implementation to native callers through a hand-built
 * vtable. The static constructor copies the IInspectable slots into the start of the pinned table
 * and then points the two method slots at the unmanaged entry points; Vtable exposes the table's
 * address. Each entry point recovers the managed object from the dispatch pointer, converts its
 * native arguments to managed objects and calls the interface method. Any exception is turned into
 * an HRESULT so that nothing escapes across the boundary.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static partial class IPropertySetSerializerImpl
    {
        /// <summary>
        /// Pinned so the address returned by Vtable never moves while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPropertySetSerializerVftbl Vftbl;

        /// <summary>
        /// The copy writes only an IInspectableVftbl-sized prefix, which covers the first six
        /// fields of the struct. The two method slots are then set after it, so the copy must come
        /// first or it would overwrite nothing but leave them unset in the wrong order.
        /// </summary>
        static unsafe IPropertySetSerializerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Serialize_0 = &Do_Abi_Serialize_0;
            Vftbl.Deserialize_1 = &Do_Abi_Deserialize_1;
        }

        /// <summary>
        /// Sequential layout keeps field order equal to slot order. The six IInspectable slots come
        /// first, then Serialize at index 6 and Deserialize at index 7, which must match the native
        /// method order of the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPropertySetSerializerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> Serialize_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Deserialize_1;
        }

        public static unsafe nint Vtable

        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Has no out value, so unlike Serialize there is nothing to clear before the call; it
        /// returns 0 when the call succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Deserialize_1(
            void* thisPtr,
            void* propertySet,
            void* buffer)
        {
            try
            {
                // Both native arguments are converted before Deserialize runs, and a failure in
                // either conversion is caught the same way as an exception from the method itself.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IPropertySetSerializer>((ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .Deserialize(
                        global::ABI.Windows.Foundation.Collections.IPropertySetMarshaller.ConvertToManaged(propertySet),
                        IBufferMarshaller.ConvertToManaged(buffer));
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes an HRESULT instead of unwinding into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Serialize_0(void* thisPtr, void* propertySet, void** __retval)
        {
            *__retval = default;

            // The out slot was cleared before this block, so any failure leaves the caller with
            // null rather than with stale memory.
            try
            {
                // The native property set is wrapped as a managed interface and passed to
                // Serialize. The returned buffer is then converted to a native reference, and its
                // pointer is detached into the out slot.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IPropertySetSerializer>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Serialize(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToManaged(propertySet));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // On this path the out slot keeps the null written at entry.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
