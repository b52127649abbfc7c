/*
 * Gives native code a vtable for calling a picker flyout's managed overrides, OnConfirmed and
 * ShouldShowConfirmationButtons. The static constructor copies the IInspectable slots into a
 * fixed-address vtable and fills two extra slots, and Vtable returns the table's address. Each
 * slot function finds the managed object from the dispatch pointer, calls the matching method, and
 * reports any exception as an HRESULT.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Media;

    using ABI.Windows.UI.Xaml;

    using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

    public static unsafe partial class IPickerFlyoutBaseOverridesImpl
    {
        /// <summary>
        /// Fixed address, so the pointer from Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPickerFlyoutBaseOverridesVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix first, then points both override slots at the functions
        /// below.
        /// </summary>
        static unsafe IPickerFlyoutBaseOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnConfirmed_0 = &Do_Abi_OnConfirmed_0;
            Vftbl.ShouldShowConfirmationButtons_1 = &Do_Abi_ShouldShowConfirmationButtons_1;
        }

        /// <summary>
        /// Field order is slot order. After the six IInspectable slots, OnConfirmed_0 is slot 6 and
        /// ShouldShowConfirmationButtons_1 is slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPickerFlyoutBaseOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> OnConfirmed_0;
            /// <summary>
            /// The answer comes back through a bool pointer, because the function's return value
            /// carries only the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> ShouldShowConfirmationButtons_1;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Slot 6 takes no argument and returns nothing beyond the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnConfirmed_0(void* thisPtr)
        {
            try
            {
                // Calls the managed override on the object behind the dispatch pointer.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>((ComInterfaceDispatch*)thisPtr).OnConfirmed();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception becomes a failing HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ShouldShowConfirmationButtons_1(void* thisPtr, bool* result)
        {
            // The local and *result both start as false, so a caller sees false if the override
            // throws.
            bool __result = default;
            *result = default;
            try
            {
                // Stores the override's answer in the caller's buffer only after the call
                // succeeds.
                __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>((ComInterfaceDispatch*)thisPtr).ShouldShowConfirmationButtons();
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception becomes a failing HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
