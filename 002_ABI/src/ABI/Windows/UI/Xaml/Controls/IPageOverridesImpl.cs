/*
 * Exposes a managed IPageOverrides implementation to native callers through a fixed
 * function-pointer table. The static constructor copies the IInspectable slots and then sets three
 * entry points, for the navigated-from, navigated-to and navigating-from notifications; Vtable
 * returns the table's address. Each entry point converts its event-argument pointer with a typed
 * marshaller and calls the managed method found behind the dispatch pointer. It returns 0, or an
 * HRESULT built from the caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Navigation;
namespace ABI.Windows.UI.Xaml.Controls
{
    public static partial class IPageOverridesImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer from Vtable valid for as long as native code holds
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPageOverridesVftbl Vftbl;

        static unsafe IPageOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnNavigatedFrom_0 = &Do_Abi_OnNavigatedFrom_0;
            Vftbl.OnNavigatedTo_1 = &Do_Abi_OnNavigatedTo_1;
            Vftbl.OnNavigatingFrom_2 = &Do_Abi_OnNavigatingFrom_2;
        }

        /// <summary>
        /// Sequential field order is the slot order that native callers index into; the three page
        /// slots follow the six IInspectable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPageOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// All three page slots share one shape: an event-argument pointer in, a status out,
            /// and no result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnNavigatedFrom_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnNavigatedTo_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnNavigatingFrom_2;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Controls.IPageOverridesImpl.Vftbl);
        }

        /// <summary>
        /// Navigated-from notification; e is converted with NavigationEventArgsMarshaller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnNavigatedFrom_0(void* thisPtr, void* e)
        {
            // Exceptions may not cross an UnmanagedCallersOnly boundary, so the conversion and the
            // call sit inside the try.
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IPageOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnNavigatedFrom(global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgsMarshaller.ConvertToManaged(e));

            }
            catch (Exception __exception__)
            {
                // Reported to the native caller as a failure HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same as the navigated-from entry, with the same marshaller and a different managed
        /// method.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnNavigatedTo_1(void* thisPtr, void* e)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IPageOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnNavigatedTo(global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgsMarshaller.ConvertToManaged(e));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Unlike the other two entries, e is converted with NavigatingCancelEventArgsMarshaller, a
        /// different argument type.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnNavigatingFrom_2(void* thisPtr, void* e)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IPageOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnNavigatingFrom(global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventArgsMarshaller.ConvertToManaged(e));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

    }
}
