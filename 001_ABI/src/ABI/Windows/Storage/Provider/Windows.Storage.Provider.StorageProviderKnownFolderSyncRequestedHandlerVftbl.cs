/*
 * Builds a reference-style vtable that hands a boxed
 * StorageProviderKnownFolderSyncRequestedHandler delegate back to native code. The static
 * constructor copies the IInspectable slots into a fixed-address ReferenceVftbl and sets its Value
 * slot to get_Value. get_Value marshals the delegate and writes its native pointer out.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Storage.Provider;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.UI.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    internal static unsafe partial class StorageProviderKnownFolderSyncRequestedHandlerReferenceImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for as long as native code
        /// holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StorageProviderKnownFolderSyncRequestedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer fails with E_POINTER before any marshalling is done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // The object behind thisPtr is cast to the handler type and marshalled to a native
            // reference, and its raw pointer is detached into result. If the object is of another
            // type, the cast throws InvalidCastException and the catch turns it into an HRESULT.
            try
            {
                *(void**)result = global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandlerMarshaller.ConvertToUnmanaged((global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
