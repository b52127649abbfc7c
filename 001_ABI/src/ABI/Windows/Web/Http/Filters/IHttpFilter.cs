/*
 * Bridges the IHttpFilter interface in both directions. IHttpFilterDynamicImpl lets a managed
 * wrapper around a native filter be cast to IHttpFilter at run time, and it forwards
 * SendRequestAsync through the wrapper's interface reference. IHttpFilterImpl builds a seven-slot
 * native vtable so that native code can call a managed IHttpFilter. Its SendRequestAsync slot
 * converts the native request to managed, invokes the filter, and marshals the returned operation
 * back through a converter bound by name in another assembly. IHttpFilterMarshaller turns a native
 * pointer into a managed IHttpFilter.
 */
namespace ABI.Windows.Web.Http.Filters
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.InteropServices.Marshalling;

#pragma warning disable

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's default method
    /// bodies when a WindowsRuntimeObject is cast to IHttpFilter without declaring it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("A4CB6DD5-0902-439E-BFD7-E12552B165CE")]
    internal interface IHttpFilterDynamicImpl : global::Windows.Web.Http.Filters.IHttpFilter, global::System.IDisposable
    {
        /// <summary>
        /// Looks up the object reference for IHttpFilter on the underlying runtime object, then
        /// lets IHttpFilterMethods carry out the native call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> global::Windows.Web.Http.Filters.IHttpFilter.SendRequestAsync(global::Windows.Web.Http.HttpRequestMessage request)
        {
            // The cast through object to WindowsRuntimeObject holds because this interface is only
            // used on such wrappers; any other object would throw here.
            var thisPtr = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.Filters.IHttpFilter).TypeHandle);
            return IHttpFilterMethods.SendRequestAsync(thisPtr, request);
        }

        /// <summary>
        /// Dispose goes to the wrapper's own IDisposable implementation, so the native reference is
        /// released in one place.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)((global::WindowsRuntime.WindowsRuntimeObject)this)).Dispose();
        }
    }
#pragma warning restore 

    public static partial class IHttpFilterImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged method of the type
        /// named in the UnsafeAccessorType string. The unused object parameter only carries that
        /// target type, and callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertHttpResponseOperationToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object unused, global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> value);
        /// <summary>
        /// Pinned so that the address returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IHttpFilterVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the front of the table, then sets the seventh
        /// slot to the managed SendRequestAsync entry point.
        /// </summary>
        static unsafe IHttpFilterImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SendRequestAsync_0 = &Do_Abi_SendRequestAsync_0;
        }

        /// <summary>
        /// Sequential layout keeps the slots in declaration order. Native callers find
        /// SendRequestAsync at index 6, after the six IInspectable slots, so reordering or
        /// inserting fields would break every native call.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IHttpFilterVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the this pointer, the request pointer and an out pointer for the operation,
            /// and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> SendRequestAsync_0;
        }

        /// <summary>
        /// Exposes the pinned table's address as a vtable pointer for ComWrappers entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Clears *result first, so a failure leaves null in the output. Inside the try, it
        /// converts the request, calls the managed filter, and converts the returned operation to a
        /// native reference. DetachThisPtrUnsafe hands that raw pointer out in *result for the
        /// caller to own. Any exception becomes an HRESULT instead of crossing into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SendRequestAsync_0(void* thisPtr, void* request, void** result)
        {
            *result = default; try { *result = ConvertHttpResponseOperationToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.Http.Filters.IHttpFilter>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SendRequestAsync(global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToManaged(request))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Converts native IHttpFilter pointers into managed objects.
    /// </summary>
    public static class IHttpFilterMarshaller
    {
        /// <summary>
        /// Uses the shared object marshaller without a callback type argument, then casts to
        /// IHttpFilter. The cast throws if the object does not implement it.
        /// </summary>
        public static unsafe global::Windows.Web.Http.Filters.IHttpFilter ConvertToManaged(void* value)
            => (global::Windows.Web.Http.Filters.IHttpFilter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
