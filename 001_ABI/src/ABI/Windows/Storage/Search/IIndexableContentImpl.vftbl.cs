/*
 * Implements the native side of IIndexableContent as a vtable of UnmanagedCallersOnly functions.
 * Each function finds the managed object behind the COM dispatch pointer, uses its property, and
 * marshals values across the boundary. The static constructor fills the table once: it copies the
 * IInspectable slots, then wires seven property slots, and Vtable publishes the table's fixed
 * address. Getters hand back HSTRINGs or detached object references, setters turn incoming HSTRING
 * or stream pointers into managed values, and any exception becomes a returned HRESULT.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Storage.Search;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;
using WindowsRuntime.InteropServices;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.Storage.Search
{
    unsafe partial class IIndexableContentImpl
    {
        /// <summary>
        /// Native callers keep the address that Vtable returns, so this static is pinned in place
        /// and must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IIndexableContentVftbl Vftbl;

        /// <summary>
        /// The IInspectable copy fills only the six leading slots; the seven property slots that
        /// follow are assigned below.
        /// </summary>
        static unsafe IIndexableContentImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The suffixes 0 to 6 follow the slot order: for each property the getter comes before
            // the setter, and Properties has only a getter slot.
            Vftbl.get_Id_0 = &Do_Abi_get_Id_0;
            Vftbl.put_Id_1 = &Do_Abi_put_Id_1;
            Vftbl.get_Properties_2 = &Do_Abi_get_Properties_2;
            Vftbl.get_Stream_3 = &Do_Abi_get_Stream_3;
            Vftbl.put_Stream_4 = &Do_Abi_put_Stream_4;
            Vftbl.get_StreamContentType_5 = &Do_Abi_get_StreamContentType_5;
            Vftbl.put_StreamContentType_6 = &Do_Abi_put_StreamContentType_6;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order; reordering, adding or removing a
        /// field shifts every later slot, and native callers would then invoke the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IIndexableContentVftbl
        {
            /// <summary>
            /// The first six fields mirror the IUnknown and IInspectable methods and are filled
            /// from the shared IInspectable table.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getters take an out pointer (void**) for the returned HSTRING or interface pointer;
            /// setters take the incoming value directly as void*.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Id_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Id_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Properties_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Stream_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Stream_4;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_StreamContentType_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_StreamContentType_6;
        }

        /// <summary>
        /// Gets the vtable for the <see cref="global::Windows.Storage.Search.IIndexableContent"/> marshaller.
        /// </summary>
        public static nint Vtable
        {
            // This only takes the address of the pinned table, so inlining it costs nothing.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IIndexableContent.Id"/> method.
        /// <param name="value">A reference to marshal.</param>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_Id_1(void* thisPtr, void* value)
        {
            // Setters have no output to clear, so any exception from converting the value or from
            // the property setter is simply returned as an HRESULT.
            try
            {
                // The HSTRING is converted to a managed string and then assigned through the Id
                // setter of the object that thisPtr dispatches to.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IIndexableContent>((ComInterfaceDispatch*)thisPtr).Id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IIndexableContent.Stream"/> method.
        /// <param name="value">A reference to marshal.</param>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_Stream_4(void* thisPtr, void* value)
        {
            try
            {
                // The incoming pointer is wrapped as a managed IRandomAccessStream by its ABI
                // marshaller before it is assigned.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IIndexableContent>((ComInterfaceDispatch*)thisPtr).Stream = global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(value);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IIndexableContent.StreamContentType"/> method.
        /// <param name="value">A reference to marshal.</param>
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_StreamContentType_6(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IIndexableContent>((ComInterfaceDispatch*)thisPtr).StreamContentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This binds at run time to the static ConvertToUnmanaged method of the marshaller type
        /// named in the string, which lives in the WinRT.Interop assembly; the null first argument
        /// only selects that type, since the target method is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IDictionary_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IDictionary<string, object> value);

        /// <summary>
        /// Each getter clears *__retval before the try, so a failure leaves the caller holding null
        /// rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Id_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // GetInstance resolves the managed IIndexableContent that this ComWrappers
                // dispatch pointer stands for.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IIndexableContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Id;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                // Returning 0 means S_OK; the getters write it as a literal, while the setters use
                // WellKnownErrorCodes.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Properties_2(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // DetachThisPtrUnsafe hands the reference from the temporary value to the caller,
                // who then owns it and is responsible for releasing it.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IIndexableContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Properties;
                *__retval = ConvertToUnmanaged_IDictionary_string_object(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Stream_3(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // The stream goes through the generic interface marshaller for IRandomAccessStream
                // and is detached in the same way as Properties.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IIndexableContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Stream;
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_StreamContentType_5(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // This uses the same conversion as Id: the managed string becomes an HSTRING that
                // is written to the out slot.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IIndexableContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StreamContentType;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
