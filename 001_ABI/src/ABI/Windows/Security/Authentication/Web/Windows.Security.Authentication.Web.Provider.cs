/*
 * Bridges WinRT web-account provider interfaces between managed and native code in both
 * directions. Outward, the runtime picks a Castable interface when a WindowsRuntimeObject is cast
 * to the projected interface; its own members pass that interface's native reference to a matching
 * Methods helper, while inherited members re-cast to the base interface. Inward, each Impl class
 * fills a fixed-address vtable, IInspectable slots first, whose later slots point at unmanaged
 * stubs that find the managed object behind thisPtr, call it, marshal the result and turn
 * exceptions into HRESULTs. A first block exposes a boxed WebAuthenticationStatus to native
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static global::System.Runtime.InteropServices.ComWrappers;

#pragma warning disable 
#nullable enable
namespace ABI.Windows.Security.Authentication.Web
{
    using global::System;

    internal static partial class WebAuthenticationStatusReferenceImpl
    {
        /// <summary>
        /// Native callers keep the raw address returned by Vtable, so the table must never move;
        /// FixedAddressValueType pins this static struct for the lifetime of the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to any static member, so the table is complete before
        /// Vtable hands out its address. The IInspectable part is copied first, then the Value slot
        /// is filled.
        /// </summary>
        static unsafe WebAuthenticationStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is specific to this type; every other slot reuses the shared
            // IInspectable entries copied just above.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property triggers the static constructor if it has not yet run, so the
        /// returned pointer always refers to a fully filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined because it only takes the address of the static field and does no other
            // work.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
                => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry point for the Value getter. It unboxes the managed object behind thisPtr
        /// as WebAuthenticationStatus and writes it out as a 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything else runs, so
            // nothing is written and no object lookup happens.
            if (result == null) return WellKnownErrorCodes.E_POINTER;
            // Every managed failure below, including a bad cast, is caught so no exception crosses
            // into native code.
            try
            {
                // GetInstance recovers the object that the COM wrapper was created for; the cast
                // unboxes it, and throws InvalidCastException if it is not a boxed
                // WebAuthenticationStatus.
                global::Windows.Security.Authentication.Web.WebAuthenticationStatus __result = (global::Windows.Security.Authentication.Web.WebAuthenticationStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)!;

                *(int*)result = (int)__result;

                // Zero is S_OK; the enum value has already been stored through result.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes a failure HRESULT, which is all the native caller
                // receives.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Supplies the ComWrappers hooks used when a WebAuthenticationStatus value must be handed to
    /// native code as a COM object.
    /// </summary>
    internal sealed class WebAuthenticationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        
        /// <summary>
        /// Creates a new wrapper or returns the one already tied to value; no extra
        /// CreateComInterfaceFlags are requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The returned pointer is the native interface pointer for value.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        
        /// <summary>
        /// Reports the interface table the wrapper exposes, returning a pointer to the first entry
        /// and the entry count through count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is a size division: the byte size of ReferenceInterfaceEntries over one
            // ComInterfaceEntry. A struct of three entries, for example, gives 3 × entry size ÷
            // entry size = 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries are read from WebAuthenticationStatusInterfaceEntries.Entries, as many
            // of them as count says.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref WebAuthenticationStatusInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Security.Authentication.Web.Core;
    using global::Windows.Security.Authentication.Web.Provider;

    /// <summary>
    /// The runtime uses this interface to supply implementations when a WindowsRuntimeObject is
    /// cast to IWebAccountProviderTokenOperation; the Guid attribute gives the interface
    /// identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("95C613BE-2034-4C38-9434-D26C14B2B4B2")]
    interface IWebAccountProviderTokenOperationCastable : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        /// <summary>
        /// Both accessors look the interface reference up again on every call rather than caching
        /// it.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.CacheExpirationTime
        {
            // This is cast to WindowsRuntimeObject to reach the native reference for this
            // interface's type handle, which the Methods helper then uses for the call.
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.CacheExpirationTime(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle));
            // The setter passes value unchanged to the helper, which performs the conversion to
            // the native form.
            set => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.CacheExpirationTime(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle), value);
        }

        /// <summary>
        /// Read-only: only a getter is declared, matching the single getter slot the Impl vtable
        /// has for this property.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.ProviderRequest
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.ProviderRequest(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle));
        }

        /// <summary>
        /// The list comes back from the helper; how it maps onto the native collection is left to
        /// that helper.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.ProviderResponses
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.ProviderResponses(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle));
        }

        /// <summary>
        /// Kind belongs to the base IWebAccountProviderOperation, so this projection does not call
        /// a Methods helper for it.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind
        {
            // Re-casting this to the base interface resolves the call again for
            // IWebAccountProviderOperation, so Kind goes through that interface's own
            // implementation and native reference.
            get => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        }
    }

    public static partial class IWebAccountProviderTokenOperationImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToUnmanaged on the type named in
        /// UnsafeAccessorType, resolved at run time. The object parameter only selects that type
        /// and receives null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertProviderResponsesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Security-Authentication-Web-Provider-WebProviderTokenResponse>Marshaller, WinRT.Interop")] object _, IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> value);
        /// <summary>
        /// Pinned like every vtable here because native callers keep the address returned by
        /// Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountProviderTokenOperationVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then the four method slots; the Vtable getter
        /// cannot return before this has finished.
        /// </summary>
        static unsafe IWebAccountProviderTokenOperationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot placement comes from the struct's field order, not from the order of these
            // assignments.
            Vftbl.get_ProviderRequest_0 = &Do_Abi_get_ProviderRequest_0;
            Vftbl.get_CacheExpirationTime_1 = &Do_Abi_get_CacheExpirationTime_1;
            // The put slot lies between the two getters in the struct layout, matching its _2
            // suffix.
            Vftbl.put_CacheExpirationTime_2 = &Do_Abi_put_CacheExpirationTime_2;
            Vftbl.get_ProviderResponses_3 = &Do_Abi_get_ProviderResponses_3;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order: six IInspectable slots, then
        /// four method slots, ten pointers in all, which is 80 bytes on a 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountProviderTokenOperationVftbl
        {
            /// <summary>
            /// These six fields must mirror IInspectableVftbl exactly, since the static constructor
            /// overwrites them with a raw struct copy.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Returns an interface pointer through the out parameter and an HRESULT as the int
            /// result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ProviderRequest_0;
            /// <summary>
            /// The getter writes an ABI DateTimeOffset through a pointer, while the setter below
            /// takes the same struct by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> get_CacheExpirationTime_1;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, int> put_CacheExpirationTime_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ProviderResponses_3;
        }


        /// <summary>
        /// Reading this runs the static constructor first, so the pointer never refers to an
        /// unfilled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
                => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry point for reading ProviderRequest from the managed object behind
        /// thisPtr.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ProviderRequest_0(void* thisPtr, void** value)
        {
            *value = default;
            // The output is cleared before the try, so on failure the caller finds null instead of
            // stale data.
            try
            {
                *value = global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequestMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>((ComInterfaceDispatch*)thisPtr).ProviderRequest).DetachThisPtrUnsafe();
                // The detached pointer is handed out rather than released here, so the reference
                // reaches the caller.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception is turned into an HRESULT; the output keeps the null written
                // before the try.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Unmanaged entry point for reading CacheExpirationTime; the managed DateTimeOffset is
        /// converted to its ABI struct.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_CacheExpirationTime_1(void* thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            *value = default;
            // Clearing the output first means a failed getter leaves a zeroed DateTimeOffset
            // struct for the caller.
            try
            {
                *value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>((ComInterfaceDispatch*)thisPtr).CacheExpirationTime);
                // S_OK once the converted value has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions from the getter or from the conversion both end up as the returned
                // HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Unmanaged entry point for reading ProviderResponses; the list goes through the accessor
        /// bound by ConvertProviderResponsesToUnmanaged.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ProviderResponses_3(void* thisPtr, void** value)
        {
            *value = default;
            // The output is nulled before the try so that a failure hands back no pointer.
            try
            {
                *value = ConvertProviderResponsesToUnmanaged(null, ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>((ComInterfaceDispatch*)thisPtr).ProviderResponses).DetachThisPtrUnsafe();
                // S_OK after the detached list pointer has been stored.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception from the getter or the list conversion becomes an HRESULT here.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Unmanaged entry point for writing CacheExpirationTime; it has no output parameter, only
        /// the HRESULT result.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_CacheExpirationTime_2(void* thisPtr, global::ABI.System.DateTimeOffset value)
        {
            // The conversion sits inside the try, so a failing conversion is reported as an
            // HRESULT like a failing setter.
            try
            {
                // The ABI struct is converted to a managed DateTimeOffset first, and only then is
                // the property set.
                ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>((ComInterfaceDispatch*)thisPtr).CacheExpirationTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(value);

                // S_OK once the managed setter has returned.
                return 0;
            }
            catch (Exception __exception__)
            {
                // A throwing setter leaves the caller with a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Turns a native IWebAccountProviderTokenOperation pointer into a managed object.
    /// </summary>
    public static class IWebAccountProviderTokenOperationMarshaller
    {
        /// <summary>
        /// The result is cast to the interface; a null result stays null, since a reference cast of
        /// null succeeds, and any other non-matching object raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Supplies IWebAccountProviderOperation members when a WindowsRuntimeObject is cast to that
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6D5D2426-10B1-419A-A44E-F9C5161574E6")]
    interface IWebAccountProviderOperationCastable : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind
        {
            // Looks up the native reference for this interface's type handle and reads Kind
            // through the Methods helper.
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation).TypeHandle));
        }
    }

    public static partial class IWebAccountProviderOperationImpl
    {
        /// <summary>
        /// Pinned so the address handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountProviderOperationVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the single Kind slot.
        /// </summary>
        static unsafe IWebAccountProviderOperationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The only method slot in this table, placed right after the six IInspectable slots.
            Vftbl.get_Kind_0 = &Do_Abi_get_Kind_0;
        }

        /// <summary>
        /// Seven slots: the six IInspectable entries followed by get_Kind_0.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountProviderOperationVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Kind travels as an enum through a pointer; the stub writes it as a 32-bit int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind*, int> get_Kind_0;
        }

        /// <summary>
        /// Reading this triggers the static constructor, so the returned table is filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
                => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry point for Kind, writing the enum value through the output pointer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Kind_0(void* thisPtr, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind* value)
        {
            // The output is zeroed through an int pointer before the try, so a failure leaves the
            // caller with 0.
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind __value = default;
            *(int*)value = 0;
            try
            {
                // Read into a local first, so nothing reaches the caller's memory unless the
                // getter returns.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>((ComInterfaceDispatch*)thisPtr).Kind;

                *(int*)value = (int)__value;

                // S_OK after the enum has been stored as an int.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The output stays 0 and the exception becomes the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Turns a native IWebAccountProviderOperation pointer into a managed object.
    /// </summary>
    public static class IWebAccountProviderOperationMarshaller
    {
        /// <summary>
        /// A null result stays null after the cast; any other object that does not implement the
        /// interface raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Supplies IWebAccountProviderBaseReportOperation members when a WindowsRuntimeObject is cast
    /// to that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BBA4ACBB-993B-4D57-BBE4-1421E3668B4C")]
    interface IWebAccountProviderBaseReportOperationCastable : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        /// <summary>
        /// No value is returned; the call goes through the native reference looked up for this
        /// interface.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted()
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation).TypeHandle));
        }

        /// <summary>
        /// The WebProviderError is passed as given to the helper, which handles the conversion to
        /// native form.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation).TypeHandle), value);
        }
    }

    public static partial class IWebAccountProviderBaseReportOperationImpl
    {
        /// <summary>
        /// Pinned so the address from Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountProviderBaseReportOperationVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then the two report slots.
        /// </summary>
        static unsafe IWebAccountProviderBaseReportOperationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // ReportCompleted takes slot six and ReportError slot seven, following the struct
            // field order.
            Vftbl.ReportCompleted_0 = &Do_Abi_ReportCompleted_0;
            Vftbl.ReportError_1 = &Do_Abi_ReportError_1;
        }

        /// <summary>
        /// Eight slots: six IInspectable entries, then ReportCompleted_0 and ReportError_1.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountProviderBaseReportOperationVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes only the this pointer and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> ReportCompleted_0;
            /// <summary>
            /// The error travels as a raw native pointer and is converted to a managed
            /// WebProviderError in the stub.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> ReportError_1;
        }

        /// <summary>
        /// Reading this triggers the static constructor before the pointer is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
                => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry point for ReportCompleted on the managed object behind thisPtr.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReportCompleted_0(void* thisPtr)
        {
            // The call is wrapped so no managed exception crosses into native code.
            try
            {
                // No data goes in or out; only the HRESULT reports the outcome.
                ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>((ComInterfaceDispatch*)thisPtr).ReportCompleted();

                // S_OK once ReportCompleted has returned.
                return 0;
            }
            catch (Exception __exception__)
            {
                // A throwing ReportCompleted yields a failure HRESULT for the caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Unmanaged entry point for ReportError, converting the native error pointer before the
        /// call.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReportError_1(void* thisPtr, void* value)
        {
            // The conversion is inside the try, so a failing conversion is also reported as an
            // HRESULT.
            try
            {
                // The error object is converted to managed first, then passed to ReportError.
                ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>((ComInterfaceDispatch*)thisPtr).ReportError(global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorMarshaller.ConvertToManaged(value));

                // S_OK once ReportError has returned.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception from either the conversion or the call becomes the HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Turns a native IWebAccountProviderBaseReportOperation pointer into a managed object.
    /// </summary>
    public static class IWebAccountProviderBaseReportOperationMarshaller
    {
        /// <summary>
        /// A null result passes through the cast unchanged; a non-matching object raises
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Supplies IWebAccountProviderTokenObjects members when a WindowsRuntimeObject is cast to that
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("408F284B-1328-42DB-89A4-0BCE7A717D8E")]
    interface IWebAccountProviderTokenObjectsCastable : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects
    {
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects.Operation
        {
            // Looks up the native reference for this interface and reads Operation through the
            // Methods helper.
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.Operation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects).TypeHandle));
        }
    }

    public static partial class IWebAccountProviderTokenObjectsImpl
    {
        /// <summary>
        /// Pinned so the address from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountProviderTokenObjectsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the Operation slot.
        /// </summary>
        static unsafe IWebAccountProviderTokenObjectsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Operation_0 = &Do_Abi_get_Operation_0;
        }

        /// <summary>
        /// Seven slots: six IInspectable entries and get_Operation_0.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountProviderTokenObjectsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Operation_0;
        }

        /// <summary>
        /// Reading this triggers the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
                => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry point for Operation. Because the property is typed as an interface, the
        /// generic interface marshaller converts it instead of a class-specific marshaller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Operation_0(void* thisPtr, void** value)
        {
            *value = default;
            // The output is nulled before the try, so a failure hands back no pointer.
            try
            {
                *value = WindowsRuntimeInterfaceMarshaller<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects>((ComInterfaceDispatch*)thisPtr).Operation).DetachThisPtrUnsafe();
                // S_OK after the detached pointer has been stored.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception from the getter or the marshaller becomes the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Supplies members when a WindowsRuntimeObject is cast to IWebAccountProviderTokenObjects2,
    /// which also carries the base IWebAccountProviderTokenObjects.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1020B893-5CA5-4FFF-95FB-B820273FC395")]
    interface IWebAccountProviderTokenObjects2Castable : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects
    {
        global::Windows.System.User global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2.User
        {
            // User is the only member this interface adds; it goes through this interface's own
            // native reference.
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2Methods.User(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2).TypeHandle));
        }

        /// <summary>
        /// Operation belongs to the base interface, so it is resolved through that interface
        /// instead of here.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects.Operation
        {
            // Re-casting to IWebAccountProviderTokenObjects routes the read to that interface's
            // implementation and reference.
            get => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects)(global::WindowsRuntime.WindowsRuntimeObject)this).Operation;
        }
    }

    public static partial class IWebAccountProviderTokenObjects2Impl
    {
        /// <summary>
        /// Pinned so the address from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountProviderTokenObjects2Vftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the User slot.
        /// </summary>
        static unsafe IWebAccountProviderTokenObjects2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_User_0 = &Do_Abi_get_User_0;
        }

        /// <summary>
        /// Seven slots: six IInspectable entries and get_User_0; the base interface's Operation has
        /// its own separate table.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountProviderTokenObjects2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_User_0;
        }

        /// <summary>
        /// Reading this triggers the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
                => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry point for User, converting the managed Windows.System.User with
        /// UserMarshaller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_User_0(void* thisPtr, void** value)
        {
            *value = default;
            // The output is cleared first, so a failure returns no pointer.
            try
            {
                *value = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2>((ComInterfaceDispatch*)thisPtr).User).DetachThisPtrUnsafe();
                // S_OK once the detached user pointer has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions become an HRESULT while the output stays null.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Turns a native IWebAccountProviderTokenObjects2 pointer into a managed object.
    /// </summary>
    public static class IWebAccountProviderTokenObjects2Marshaller
    {
        public static unsafe global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2 ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Turns a native IWebAccountProviderTokenObjects pointer into a managed object; null stays
    /// null after the cast.
    /// </summary>
    public static class IWebAccountProviderTokenObjectsMarshaller
    {
        public static unsafe global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Supplies members when a WindowsRuntimeObject is cast to
    /// IWebAccountProviderUIReportOperation; the base report members are re-dispatched.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("28FF92D3-8F80-42FB-944F-B2107BBD42E6")]
    interface IWebAccountProviderUIReportOperationCastable : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        /// <summary>
        /// ReportUserCanceled is the only member this interface adds and goes through its own
        /// native reference.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation.ReportUserCanceled()
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperationMethods.ReportUserCanceled(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation).TypeHandle));
        }

        /// <summary>
        /// Inherited from the base report interface, so it re-casts and lets that interface's
        /// implementation make the call.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted()
        {
            ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WindowsRuntime.WindowsRuntimeObject)this).ReportCompleted();
        }

        /// <summary>
        /// Re-cast to the base interface as well, passing value through unchanged.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WindowsRuntime.WindowsRuntimeObject)this).ReportError(value);
        }
    }

    public static partial class IWebAccountProviderUIReportOperationImpl
    {
        /// <summary>
        /// Pinned so the address from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountProviderUIReportOperationVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the single ReportUserCanceled slot.
        /// </summary>
        static unsafe IWebAccountProviderUIReportOperationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ReportUserCanceled_0 = &Do_Abi_ReportUserCanceled_0;
        }

        /// <summary>
        /// Seven slots: six IInspectable entries and ReportUserCanceled_0; the base report methods
        /// have their own table.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountProviderUIReportOperationVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> ReportUserCanceled_0;
        }

        /// <summary>
        /// Reading this triggers the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
                => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry point for ReportUserCanceled on the managed object behind thisPtr.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReportUserCanceled_0(void* thisPtr)
        {
            // The call is wrapped so no managed exception escapes to native code.
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation>((ComInterfaceDispatch*)thisPtr).ReportUserCanceled();

                // S_OK once the managed call has returned.
                return 0;
            }
            catch (Exception __exception__)
            {
                // A throwing call becomes a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Turns a native IWebAccountProviderUIReportOperation pointer into a managed object.
    /// </summary>
    public static class IWebAccountProviderUIReportOperationMarshaller
    {
        public static unsafe global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Supplies members when a WindowsRuntimeObject is cast to
    /// IWebAccountProviderSilentReportOperation, including the inherited report members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E0B545F8-3B0F-44DA-924C-7B18BAAA62A9")]
    interface IWebAccountProviderSilentReportOperationCastable : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        /// <summary>
        /// The overload without an error goes to the helper with only the interface reference.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation.ReportUserInteractionRequired()
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation).TypeHandle));
        }

        /// <summary>
        /// The overload with an error passes value on as well; each overload has its own native
        /// slot.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation.ReportUserInteractionRequired(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation).TypeHandle), value);
        }

        /// <summary>
        /// Inherited, so it re-casts to the base report interface for the call.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted()
        {
            ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WindowsRuntime.WindowsRuntimeObject)this).ReportCompleted();
        }

        /// <summary>
        /// Inherited too, re-cast with value passed through unchanged.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WindowsRuntime.WindowsRuntimeObject)this).ReportError(value);
        }
    }

    public static partial class IWebAccountProviderSilentReportOperationImpl
    {
        /// <summary>
        /// Pinned so the address from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountProviderSilentReportOperationVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then fills both overload slots.
        /// </summary>
        static unsafe IWebAccountProviderSilentReportOperationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The parameterless overload takes slot six and the one taking an error takes slot
            // seven.
            Vftbl.ReportUserInteractionRequired_0 = &Do_Abi_ReportUserInteractionRequired_0;
            Vftbl.ReportUserInteractionRequired_1 = &Do_Abi_ReportUserInteractionRequired_1;
        }

        /// <summary>
        /// Eight slots: six IInspectable entries and two ReportUserInteractionRequired slots, one
        /// for each overload.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountProviderSilentReportOperationVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> ReportUserInteractionRequired_0;
            /// <summary>
            /// The second overload's error arrives as a raw native pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> ReportUserInteractionRequired_1;
        }

        /// <summary>
        /// Reading this triggers the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
                => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry point for the overload that takes no error.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReportUserInteractionRequired_0(void* thisPtr)
        {
            try
            {
                // Calls the parameterless overload on the managed object behind thisPtr.
                ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>((ComInterfaceDispatch*)thisPtr).ReportUserInteractionRequired();

                return 0;
            }
            catch (Exception __exception__)
            {
                // A throwing call becomes a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Unmanaged entry point for the overload that takes a WebProviderError.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReportUserInteractionRequired_1(void* thisPtr, void* value)
        {
            // The conversion is inside the try, so its failure is also reported as an HRESULT.
            try
            {
                // Converts the native error pointer to managed first, then calls the overload that
                // takes it.
                ComInterfaceDispatch.GetInstance<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>((ComInterfaceDispatch*)thisPtr).ReportUserInteractionRequired(global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorMarshaller.ConvertToManaged(value));

                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions from either step become the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Turns a native IWebAccountProviderSilentReportOperation pointer into a managed object.
    /// </summary>
    public static class IWebAccountProviderSilentReportOperationMarshaller
    {
        public static unsafe global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Unboxes a native boxed WebAccountClientViewType into a nullable managed enum.
    /// </summary>
    public static class WebAccountClientViewTypeMarshaller
    {
        /// <summary>
        /// The Nullable return type lets an absent boxed value come back as null instead of a
        /// default enum value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType>(value);
    }

    /// <summary>
    /// Declares no members of its own, so all marshalling behavior comes from the base attribute.
    /// </summary>
    internal sealed class WebAccountClientViewMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        
    }

    /// <summary>
    /// Converts WebAccountClientView objects to and from native references.
    /// </summary>
    public static class WebAccountClientViewMarshaller
    {
        /// <summary>
        /// Hands the existing native reference of a projected WebAccountClientView to native code.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView value)
        {
            // Null input skips the unwrap and yields the default reference value below.
            if (value is not null)
            {
                // The explicit cast throws InvalidCastException if value is not a
                // WindowsRuntimeObject; otherwise its existing object reference is unwrapped and
                // returned as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            // The default WindowsRuntimeObjectReferenceValue stands for a null native reference.
            return default;
        }

        /// <summary>
        /// Wraps a native pointer as a WebAccountClientView, with
        /// WebAccountClientViewComWrappersCallback passed as the callback type argument.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountClientView ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Web.Provider.WebAccountClientView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountClientViewComWrappersCallback>(value);
    }

    /// <summary>
    /// Declares no members of its own and serves as the type argument to ConvertToManaged in
    /// WebAccountClientViewMarshaller.
    /// </summary>
    internal sealed class WebAccountClientViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
