/*
 * Builds a native vtable so that native Windows Runtime code can call a managed
 * IBitmapPropertiesView. The static constructor fills the table once: it copies the six inherited
 * IInspectable slots from the shared IInspectable table and points the last slot at
 * Do_Abi_GetPropertiesAsync_0. Vtable hands out the table's address. When native code calls that
 * slot, the handler finds the managed object behind the COM pointer. It converts the incoming
 * string iterable with one accessor, calls the managed method, and converts the returned async
 * operation back with the other accessor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using Windows.Foundation;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging
{
    public static unsafe partial class IBitmapPropertiesViewImpl
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged of the named marshaller type in WinRT.Interop.
        /// The object parameter only selects that type, and callers pass null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static WindowsRuntimeObjectReferenceValue ConvertBitmapPropertySetAsyncToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-BitmapPropertySet>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> value);

        /// <summary>
        /// Uses the same binding pattern to read a native iterable of strings into a managed
        /// IEnumerable&lt;string&gt;.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static global::System.Collections.Generic.IEnumerable<string> ConvertPropertyNamesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Native callers hold pointers into this table, so it must keep one address; this
        /// attribute keeps the static field from moving.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IBitmapPropertiesViewVftbl Vftbl;

        static unsafe IBitmapPropertiesViewImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetPropertiesAsync_0 = &Do_Abi_GetPropertiesAsync_0;
        }

        /// <summary>
        /// Field order must match the native vtable. The first six slots mirror IInspectableVftbl
        /// so the block copy in the static constructor lines up, and the seventh is the interface's
        /// one method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IBitmapPropertiesViewVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetPropertiesAsync_0;
        }


        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetPropertiesAsync_0(void* thisPtr, void* propertiesToRetrieve, void** result)
        {
            *result = default;

            // The out pointer is cleared before the try, so on any exception native callers see a
            // null result alongside the failure code.
            try
            {
                // thisPtr is the dispatch pointer that ComWrappers handed out, so GetInstance
                // recovers the managed implementation. On the next line, DetachThisPtrUnsafe hands
                // the reference to the caller, who then owns releasing it.
                global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Imaging.IBitmapPropertiesView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetPropertiesAsync(ConvertPropertyNamesToManaged(null, propertiesToRetrieve));
                *result = ConvertBitmapPropertySetAsyncToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the native boundary, so they are turned into an
                // HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
