/*
 * Connects the Windows Runtime navigation interface, which has one method taking a page type and
 * returning a bool, to managed code. INavigateCastable forwards a managed call on a native-backed
 * wrapper to INavigateMethods. INavigateImpl builds a fixed function-pointer table whose single
 * Navigate entry calls a managed implementation for native callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Members resolve here when a WindowsRuntimeObject is cast to INavigate at run time; the call
    /// is forwarded with the interface's object reference and the unchanged Type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("BF2195A9-F4EA-4336-977C-F8FCF78B0D9E")]
    internal interface INavigateCastable : global::Windows.UI.Xaml.Controls.INavigate
    {
        // Explicit implementation of INavigate.Navigate
        bool global::Windows.UI.Xaml.Controls.INavigate.Navigate(global::System.Type sourcePageType) =>
            global::ABI.Windows.UI.Xaml.Controls.INavigateMethods.Navigate(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.INavigate).TypeHandle), sourcePageType);
    }

    public static class INavigateMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Controls.INavigate ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.INavigate)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class INavigateImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INavigateVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first, then sets the Navigate slot, before any static
        /// member is read.
        /// </summary>
        static unsafe INavigateImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Navigate_0 = &Do_Abi_Navigate_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INavigateVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Seventh slot: the page type arrives as a pointer, and the bool answer leaves through
            /// a bool pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> Navigate_0;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Controls.INavigateImpl.Vftbl);
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Navigate_0(void* thisPtr, void* sourcePageType, bool* result)
        {
            // result is cleared first and written only after Navigate returns, so a throw leaves
            // false.
            bool __result = default;
            *result = default;

            try
            {
                // The native type value is converted to a System.Type with
                // ABI.System.TypeMarshaller before the call.
                __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.INavigate>((ComWrappers.ComInterfaceDispatch*)thisPtr).Navigate(global::ABI.System.TypeMarshaller.ConvertToManaged(sourcePageType));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                // An exception from conversion or navigation becomes the returned HRESULT rather
                // than leaving the unmanaged entry point.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

    }
}
