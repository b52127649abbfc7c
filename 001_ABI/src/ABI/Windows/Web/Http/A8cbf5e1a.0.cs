/*
 * Bridges IHttpContent in both directions. IHttpContentDynamicCastable lets a native object held
 * as a WindowsRuntimeObject be used as IHttpContent: each member fetches that object's reference
 * for IHttpContent and forwards the call to IHttpContentMethods. IHttpContentImpl serves the other
 * direction, for managed implementations given to native code. Its TryComputeLength entry point
 * recovers the managed object from the dispatch pointer and copies its results to native out
 * pointers. Its accessors reach async-operation marshallers by name, and Vtable exposes the
 * address of its static function table.
 */
namespace ABI.Windows.Web.Http {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::ABI.Windows.Foundation;
    using global::ABI.Windows.Storage.Streams;
    using global::ABI.Windows.Web.Http.Headers;

    using global::Windows.Foundation;
    using global::Windows.Web.Http;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these default members when an
    /// object that supports dynamic casting is treated as IHttpContent without declaring it. The
    /// Guid sets the interface's identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, Guid("6B14A441-FBA7-4BD2-AF0A-839DE7C295DA")]
    internal interface IHttpContentDynamicCastable : global::Windows.Web.Http.IHttpContent, global::System.IDisposable
    {
        global::Windows.Foundation.IAsyncOperationWithProgress<global::System.UInt64, global::System.UInt64> global::Windows.Web.Http.IHttpContent.BufferAllAsync()
        {
            // The cast to WindowsRuntimeObject throws if this member is reached from another kind
            // of object. The reference is looked up by IHttpContent's type handle, so the call
            // goes through that interface.
            return IHttpContentMethods.BufferAllAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, global::System.UInt64> global::Windows.Web.Http.IHttpContent.ReadAsBufferAsync()
        {
            // Forwards to IHttpContentMethods in the same way; the progress type of the returned
            // operation is UInt64, as in every async member here.
            return IHttpContentMethods.ReadAsBufferAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, global::System.UInt64> global::Windows.Web.Http.IHttpContent.ReadAsInputStreamAsync()
        {
            return IHttpContentMethods.ReadAsInputStreamAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperationWithProgress<global::System.String, global::System.UInt64> global::Windows.Web.Http.IHttpContent.ReadAsStringAsync()
        {
            return IHttpContentMethods.ReadAsStringAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle));
        }
        global::System.Boolean global::Windows.Web.Http.IHttpContent.TryComputeLength(out global::System.UInt64 length)
        {
            // The length is passed through as an out argument, so whatever IHttpContentMethods
            // produces lands directly in the caller's variable.
            return IHttpContentMethods.TryComputeLength(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle), out length);
        }
        global::Windows.Foundation.IAsyncOperationWithProgress<global::System.UInt64, global::System.UInt64> global::Windows.Web.Http.IHttpContent.WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            // The outputStream argument is forwarded as given, alongside the interface reference,
            // to IHttpContentMethods.
            return IHttpContentMethods.WriteToStreamAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle), outputStream);
        }
        global::Windows.Web.Http.Headers.HttpContentHeaderCollection global::Windows.Web.Http.IHttpContent.Headers
        {
            get
            {
                // The headers collection is fetched through IHttpContentMethods on every get;
                // nothing is cached in this interface.
                return IHttpContentMethods.Headers(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle));
            }
        }
        /// <summary>
        /// Dispose is routed to the IDisposable implementation of the underlying
        /// WindowsRuntimeObject, not to any IHttpContent member.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(WindowsRuntimeObject)this).Dispose();
        }
    }
    public static partial class IHttpContentImpl
    {
        /// <summary>
        /// UnsafeAccessor binds each extern method to the static ConvertToUnmanaged of the
        /// marshaller type named in UnsafeAccessorType, in the WinRT.Interop assembly. The object
        /// parameter only identifies that type. If the target cannot be found, the first call
        /// throws MissingMethodException.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertAsyncProgressULongToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<ulong|ulong>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperationWithProgress<global::System.UInt64, global::System.UInt64> value);
        /// <summary>
        /// This accessor targets the marshaller for operations with an IBuffer result and ulong
        /// progress, the type that ReadAsBufferAsync returns.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertAsyncBufferOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IBuffer|ulong>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, global::System.UInt64> value);
        /// <summary>
        /// Converts operations with an IInputStream result, matching the return type of
        /// ReadAsInputStreamAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertAsyncInputStreamOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IInputStream|ulong>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, global::System.UInt64> value);
        /// <summary>
        /// Converts operations with a string result, matching ReadAsStringAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertAsyncStringOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<string|ulong>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperationWithProgress<global::System.String, global::System.UInt64> value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertAsyncOperationULongToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<ulong|ulong>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperationWithProgress<global::System.UInt64, global::System.UInt64> value);
        /// <summary>
        /// Native callers receive both the length and the success flag through pointers, which are
        /// written without a null check. Callers must therefore always pass valid addresses.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_TryComputeLength_5(void* thisPtr, ulong* length, bool* succeeded)
        {
            // Both outputs are zeroed before the managed call, so they hold defined values even if
            // TryComputeLength throws.
            bool __succeeded = default;
            *length = default;
            *succeeded = default;
            // The managed out value goes into a local first and is copied to the native pointer
            // only after TryComputeLength returns.
            global::System.UInt64 __length = default;
            try
            {
                // GetInstance recovers the managed IHttpContent behind the dispatch pointer. For
                // example, if the call returns true with length 1024, then *length becomes 1024,
                // *succeeded becomes true, and the method returns 0.
                __succeeded = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Http.IHttpContent>((ComWrappers.ComInterfaceDispatch*)thisPtr).TryComputeLength(out __length);
                *length = __length;
                *succeeded = __succeeded;
            }
            catch (Exception __exception__)
            {
                // After an exception, the outputs keep the zeroed values set earlier, and the
                // error is turned into the returned result code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_BufferAllAsync_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = ConvertAsyncProgressULongToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Http.IHttpContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BufferAllAsync()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadAsBufferAsync_1(void* thisPtr, void** result)
        {
            *result = default; try { *result = ConvertAsyncBufferOperationToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Http.IHttpContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadAsBufferAsync()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadAsInputStreamAsync_2(void* thisPtr, void** result)
        {
            *result = default; try { *result = ConvertAsyncInputStreamOperationToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Http.IHttpContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadAsInputStreamAsync()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadAsStringAsync_3(void* thisPtr, void** result)
        {
            *result = default; try { *result = ConvertAsyncStringOperationToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Http.IHttpContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadAsStringAsync()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_WriteToStreamAsync_4(void* thisPtr, void* outputStream, void** result)
        {
            *result = default; try { *result = ConvertAsyncOperationULongToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Http.IHttpContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).WriteToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToManaged(outputStream))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Headers_6(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollectionMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Http.IHttpContent>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Headers).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IHttpContentVftbl Vftbl;

        static unsafe IHttpContentImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.BufferAllAsync_0 = &Do_Abi_BufferAllAsync_0;
            Vftbl.ReadAsBufferAsync_1 = &Do_Abi_ReadAsBufferAsync_1;
            Vftbl.ReadAsInputStreamAsync_2 = &Do_Abi_ReadAsInputStreamAsync_2;
            Vftbl.ReadAsStringAsync_3 = &Do_Abi_ReadAsStringAsync_3;
            Vftbl.WriteToStreamAsync_4 = &Do_Abi_WriteToStreamAsync_4;
            Vftbl.TryComputeLength_5 = &Do_Abi_TryComputeLength_5;
            Vftbl.get_Headers_6 = &Do_Abi_get_Headers_6;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IHttpContentVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> BufferAllAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> ReadAsBufferAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> ReadAsInputStreamAsync_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> ReadAsStringAsync_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> WriteToStreamAsync_4;
            public delegate* unmanaged[MemberFunction]<void*, ulong*, bool*, int> TryComputeLength_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Headers_6;
        }

        /// <summary>
        /// Exposes the address of the static Vftbl so native code can be given the table it calls
        /// through, including the TryComputeLength entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}
