/*
 * Exposes a managed ListViewKeyToItemHandler delegate to native callers as a COM object. The setup
 * matches the item-to-key handler: a pinned table starts with the IUnknown slots copied in and has
 * Invoke as its fourth slot. Invoke receives an HSTRING key, runs the delegate and returns the
 * IAsyncOperation<object> it produces. That operation is marshalled through an UnsafeAccessor that
 * reaches a marshaller in another assembly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListViewKeyToItemHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.ListViewKeyToItemHandlerImpl.Vtable);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static unsafe partial class ListViewKeyToItemHandlerImpl
    {
        /// <summary>
        /// The table is pinned because Vtable hands its raw address to native code, which keeps
        /// using it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ListViewKeyToItemHandlerVftbl Vftbl;

        /// <summary>
        /// The IUnknown block is copied first and Invoke is set after it; the two steps must fill
        /// separate slots of the layout below.
        /// </summary>
        static unsafe ListViewKeyToItemHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ListViewKeyToItemHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> Invoke;
        }

        /// <summary>
        /// Returns the address of the pinned table; reading Vftbl runs the static constructor
        /// first, so the slots are filled before the address is used.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged of the type named in
        /// UnsafeAccessorType, the IAsyncOperation&lt;object&gt; marshaller in WinRT.Interop. The
        /// object parameter only names that target type and is always passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IAsyncOperation_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<object>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<object> value);

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* key, void** result)
        {
            // A null out pointer gets E_POINTER; otherwise it is cleared, so a thrown exception
            // leaves null for the caller.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            *result = null;
            try
            {
                // The HSTRING key becomes a managed string for the delegate. The returned
                // operation is marshalled, and DetachThisPtrUnsafe takes its raw pointer out of
                // the value to store in result.
                global::Windows.Foundation.IAsyncOperation<object> __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(key));
                *result = ConvertToUnmanaged_IAsyncOperation_object(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the delegate or from marshalling become an HRESULT, because none
                // may cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
