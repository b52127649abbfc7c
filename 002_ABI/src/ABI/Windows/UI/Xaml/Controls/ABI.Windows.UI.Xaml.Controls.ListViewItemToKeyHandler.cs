/*
 * Exposes a managed ListViewItemToKeyHandler delegate to native callers as a COM object. The
 * marshaller passes the delegate and the Vtable address to WindowsRuntimeDelegateMarshaller. That
 * table is filled once by the static constructor, which copies the IUnknown slots and adds Invoke.
 * A native call to Invoke finds the delegate from its dispatch pointer, converts the item to a
 * managed object, runs the delegate and returns its string as an HSTRING.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListViewItemToKeyHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.ListViewItemToKeyHandlerImpl.Vtable);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static unsafe partial class ListViewItemToKeyHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer that
        /// Vtable gives to native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ListViewItemToKeyHandlerVftbl Vftbl;

        /// <summary>
        /// One struct assignment copies the three IUnknown entries over the start of the table
        /// before the fourth slot is set. This works only because the struct below lists
        /// QueryInterface, AddRef and Release first.
        /// </summary>
        static unsafe ListViewItemToKeyHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout fixes the slot order that native callers index: QueryInterface 0,
        /// AddRef 1, Release 2, Invoke 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ListViewItemToKeyHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> Invoke;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* item, void** result)
        {
            // A null out pointer fails with E_POINTER before the delegate runs. Otherwise the
            // output is cleared first, so it stays null if anything later throws.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            *result = null;
            try
            {
                // The delegate is found from the COM dispatch pointer and receives the item as a
                // managed object. Its string result is written to result only after both steps
                // succeed.
                string __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    WindowsRuntimeObjectMarshaller.ConvertToManaged(item));
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so each one is turned
                // into a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
