/*
 * Lets native callers invoke OpenSequentialReadAsync on a managed IInputStreamReference.
 * IInputStreamReferenceImpl builds a static function table that copies the six IInspectable slots
 * from the shared table and adds one slot for Do_Abi_OpenSequentialReadAsync_0. That handler calls
 * the managed method and hands the resulting asynchronous operation back through an out pointer.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.System;
    using global::ABI.System.Numerics;
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Numerics;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices;
#pragma warning disable
    public static unsafe partial class IInputStreamReferenceImpl
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for a given managed object.
        /// </summary>
        /// <param name="value">The managed object instance.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetAsyncInputStreamMarshalledReference([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IInputStream>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> value);
        /// <summary>
        /// Kept at a fixed address so the pointer returned by Vtable stays valid for the life of
        /// the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInputStreamReferenceVftbl Vftbl;

        static unsafe IInputStreamReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The single interface-specific slot, seventh in the table after the six IInspectable
            // entries.
            Vftbl.OpenSequentialReadAsync_0 = &Do_Abi_OpenSequentialReadAsync_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IInputStreamReferenceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> OpenSequentialReadAsync_0;
        }



        /// <summary>
        /// Reading this runs the static constructor first, so the table is filled before its
        /// address is handed out.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Clears *__retval before anything else runs, so a failure leaves the caller holding a
        /// null pointer rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_OpenSequentialReadAsync_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // The returned operation is marshalled by the ConvertToUnmanaged accessor declared
                // above. DetachThisPtrUnsafe then takes the raw pointer out of that value, so the
                // caller receives it as its own reference, as COM out parameters require.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IInputStreamReference>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OpenSequentialReadAsync();
                *__retval = GetAsyncInputStreamMarshalledReference(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, whether from the method or from marshalling its result, comes
                // back as an HRESULT; *__retval then stays null, because the store is the last
                // step before returning 0.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
