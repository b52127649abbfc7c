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
        /// Gets the vtable for the <see cref="global::Windows.Storage.Search.IIndexableContent"/> marshaller.
        /// </summary>
        public static nint Vtable
        {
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
            try
            {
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

    }
}
