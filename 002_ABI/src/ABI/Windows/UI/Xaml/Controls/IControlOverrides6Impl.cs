/*
 * Exposes a managed IControlOverrides6 implementation to native callers through a vtable held in
 * static memory. The static constructor fills the leading IInspectable slots by copying
 * IInspectableImpl.Vtable, then points the three remaining slots at the Do_Abi_ entry points.
 * Native code gets the table through Vtable. Each entry recovers the managed object behind
 * thisPtr, converts the event-args pointer, calls the override and reports the outcome as an
 * HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using ABI.Windows.Foundation;
using ABI.Windows.UI.Core;
using ABI.Windows.UI.Input;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Input;
using ABI.Windows.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using TypeName = Windows.UI.Xaml.Interop.TypeName;

#pragma warning disable

#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    public static unsafe partial class IControlOverrides6Impl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static at a fixed address, so the pointer handed out by
        /// Vtable stays valid for native callers; a movable static would leave them holding a stale
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IControlOverrides6Vftbl Vftbl;

        /// <summary>
        /// The bulk copy writes only an IInspectableVftbl-sized block at the start of the table.
        /// The interface-specific slots after it are left for the assignments that follow.
        /// </summary>
        static unsafe IControlOverrides6Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnPreviewKeyDown_0 = &Do_Abi_OnPreviewKeyDown_0;
            Vftbl.OnPreviewKeyUp_1 = &Do_Abi_OnPreviewKeyUp_1;
            Vftbl.OnCharacterReceived_2 = &Do_Abi_OnCharacterReceived_2;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order that native callers index into, so
        /// the fields must not be reordered. The _0, _1 and _2 members land in slots 6, 7 and 8.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IControlOverrides6Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPreviewKeyDown_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPreviewKeyUp_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnCharacterReceived_2;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for slot 6. Exceptions must not cross an UnmanagedCallersOnly boundary, so
        /// every failure is caught and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPreviewKeyDown_0(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides6>((ComInterfaceDispatch*)thisPtr).OnPreviewKeyDown(KeyRoutedEventArgsMarshaller.ConvertToManaged(e));
                // Zero is S_OK, the only success code these entry points return.
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPreviewKeyUp_1(void* thisPtr, void* e)
        {
            try
            {
                // Same shape as the key-down entry but for slot 7; the args go through the same
                // KeyRoutedEventArgsMarshaller.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides6>((ComInterfaceDispatch*)thisPtr).OnPreviewKeyUp(KeyRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnCharacterReceived_2(void* thisPtr, void* e)
        {
            try
            {
                // Slot 8 differs from the key entries only in using
                // CharacterReceivedRoutedEventArgsMarshaller for its argument.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides6>((ComInterfaceDispatch*)thisPtr).OnCharacterReceived(CharacterReceivedRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
