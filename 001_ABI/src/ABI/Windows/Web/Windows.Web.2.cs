/*
 * Bridges the Windows Runtime IUriToStreamResolver interface and the WebErrorStatus enum between
 * managed code and native COM callers. A native object cast to the interface forwards
 * UriToStreamAsync through its object reference for that interface. A managed implementation goes
 * the other way: it is exposed through a static vtable whose slot converts the native URI, calls
 * the managed method and returns a native async-operation pointer. WebErrorStatus values are boxed
 * behind a reference vtable that reports the enum, and are unboxed through the value-type
 * marshaller. Each vtable is filled once in a static constructor, which copies the IInspectable
 * slots before adding its own slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Web;

#pragma warning disable 
namespace ABI.Windows.Web
{
    /// <summary>
    /// Serves dynamic interface casting: a runtime object that does not implement the interface
    /// statically can answer casts to it, and these default member bodies then run on that object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("B0ABA86A-9AEB-4D3A-9590-003E3CA7E290")]
    internal unsafe interface IUriToStreamResolverCastable : global::Windows.Web.IUriToStreamResolver
    {
        /// <summary>
        /// The cast to WindowsRuntimeObject assumes every instance reaching here is such an object.
        /// The reference is looked up by the IUriToStreamResolver type handle, so the call reaches
        /// that interface's native pointer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> global::Windows.Web.IUriToStreamResolver.UriToStreamAsync(global::System.Uri uri) => IUriToStreamResolverMethods.UriToStreamAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.IUriToStreamResolver).TypeHandle), uri);
    }
    public static partial class IUriToStreamResolverImpl
    {
        /// <summary>
        /// Binds by name to a static ConvertToUnmanaged on the marshaller type named in the
        /// attribute, with no compile-time reference to that type. The object parameter only
        /// carries the target type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAsyncOperationToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IInputStream>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> value);
        /// <summary>
        /// Kept at a fixed address because the pointer returned by Vtable is handed to native code,
        /// and the table must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IUriToStreamResolverVftbl Vftbl;

        /// <summary>
        /// The six IInspectable slots, QueryInterface through GetTrustLevel, are copied into the
        /// front of Vftbl before the one interface slot is set. The static constructor completes
        /// before Vtable is first read, so the address is never handed out with a partial table.
        /// </summary>
        static unsafe IUriToStreamResolverImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.UriToStreamAsync_0 = &Do_Abi_UriToStreamAsync_0;
        }

        /// <summary>
        /// Sequential layout keeps field order equal to native slot order: three IUnknown slots,
        /// three IInspectable slots, then UriToStreamAsync at index 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IUriToStreamResolverVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> UriToStreamAsync_0;
        }


        public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl); }

        /// <summary>
        /// Native entry for slot 6. thisPtr is a ComWrappers dispatch pointer to the managed
        /// object, uri is a native URI pointer, and result receives the async operation. Because
        /// result is cleared first, the caller sees null if anything below throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_UriToStreamAsync_0(void* thisPtr, void* uri, void** result)
        {
            *result = default;

            try
            {
                // The managed implementation is recovered from the dispatch pointer, and the
                // native uri is converted to a System.Uri before the call. DetachThisPtrUnsafe
                // then passes the converted reference out through result without releasing it, so
                // the caller owns it.
                global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.IUriToStreamResolver>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .UriToStreamAsync(global::ABI.System.UriMarshaller.ConvertToManaged(uri));
                *result = ConvertAsyncOperationToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot leave an UnmanagedCallersOnly method, so each one is converted
                // into a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Web
{
	/// <summary>
	/// The explicit cast throws InvalidCastException if the object produced for value does not
	/// implement IUriToStreamResolver.
	/// </summary>
	public static class IUriToStreamResolverMarshaller
    {
        /// <summary>
        /// Marshals a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> to an instance of the <see cref="global::Windows.Web.IUriToStreamResolver"/> type.
        /// </summary>
        /// <param name="value">The reference to convert.</param>
        /// <returns>The marshalled instance.</returns>
        public static unsafe global::Windows.Web.IUriToStreamResolver ConvertToManaged(void* value)
            => (global::Windows.Web.IUriToStreamResolver)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Web
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Web.WebErrorStatus"/>.
    /// </summary>
    public static unsafe class WebErrorStatusMarshaller
    {
        /// <summary>
        /// Gets the box converter for <see cref="global::Windows.Web.WebErrorStatus"/>.
        /// </summary>
        /// <param name="value">The nullable value.</param>
        /// <returns>The converted value if <paramref name="value"/> has a value, otherwise <see langword="null"/>.</returns>
        public static global::System.Nullable<global::Windows.Web.WebErrorStatus> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.WebErrorStatus>(value);
    }
    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Web.WebErrorStatus"/>.
    /// </summary>
    internal sealed class WebErrorStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes, because ReferenceInterfaceEntries holds
            // ComInterfaceEntry records back to back. For example, on 64-bit each entry is a
            // 16-byte Guid plus an 8-byte pointer, so a 72-byte struct gives 72 / 24 = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries struct is reinterpreted as the first element of an array of count
            // entries. The returned pointer stays valid only while that static stays at a fixed
            // address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Web.WebErrorStatusInterfaceEntries.Entries);
        }
    }

}
namespace ABI.Windows.Web
{
    internal static partial class WebErrorStatusReference
    {
        /// <summary>
        /// Kept at a fixed address for the same reason as the resolver table: native code holds the
        /// pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied first, and then get_Value fills the Value slot of the
        /// shared reference vtable layout.
        /// </summary>
        static unsafe WebErrorStatusReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native get_Value for the boxed enum: thisPtr dispatches to the boxed object, and result
        /// is caller storage for one WebErrorStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is
            // touched.
            if (result == (void*)0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The dispatch instance is the boxed value itself. Unboxing an incompatible object
                // throws InvalidCastException, which the catch turns into an HRESULT.
                var __this = (global::Windows.Web.WebErrorStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Web.WebErrorStatus*)result = __this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
