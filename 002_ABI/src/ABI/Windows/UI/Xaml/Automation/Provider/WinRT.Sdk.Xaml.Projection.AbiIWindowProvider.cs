/*
 * Connects the IWindowProvider interface between managed code and native WinRT.
 * IWindowProviderCastable serves casts of native objects, with every member fetching the object's
 * IWindowProvider reference and passing it to the static IWindowProviderMethods helpers.
 * IWindowProviderImpl publishes a fixed-address vtable: six IInspectable slots followed by nine
 * entry points for the getters, Close, SetVisualState and WaitForInputIdle. Each entry point
 * recovers the managed implementation, writes any result through a caller pointer, and returns 0
 * or an HRESULT converted from the exception. IWindowProviderMarshaller converts a native pointer
 * back to the managed interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable IDE0007 // Use implicit type
#pragma warning disable IDE0008 // Use explicit type
#pragma warning disable IDE0055 // Fix formatting

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Members run with this bound to the object being cast. Each one looks up the IWindowProvider
    /// reference by type handle and forwards it, with any arguments, to the helper of the same
    /// name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("1BAA8B3D-38CF-415A-85D3-20E43A0EC1B1")]
    internal interface IWindowProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IWindowProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Close() => IWindowProviderMethods.Close(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle));
        void global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state) => IWindowProviderMethods.SetVisualState(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle), state);
        /// <summary>
        /// The only member with both an argument and a result: milliseconds goes to the helper
        /// unchanged, and its bool is returned as is.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.WaitForInputIdle(int milliseconds) => IWindowProviderMethods.WaitForInputIdle(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle), milliseconds);
        /// <summary>
        /// The enum-valued properties return whatever enum the helper produces; no conversion
        /// happens here.
        /// </summary>
        global::Windows.UI.Xaml.Automation.WindowInteractionState global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.InteractionState => IWindowProviderMethods.InteractionState(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle));
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.IsModal => IWindowProviderMethods.IsModal(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle));
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.IsTopmost => IWindowProviderMethods.IsTopmost(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle));
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Maximizable => IWindowProviderMethods.Maximizable(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle));
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Minimizable => IWindowProviderMethods.Minimizable(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle));
        global::Windows.UI.Xaml.Automation.WindowVisualState global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.VisualState => IWindowProviderMethods.VisualState(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle));
    }

    public static unsafe partial class IWindowProviderImpl
    {
        /// <summary>
        /// Fixed-address static storage so the vtable pointer given to native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWindowProviderVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from IInspectableImpl.Vtable into the head of Vftbl,
        /// then fills the nine interface slots. Assignment order does not matter here, but the
        /// struct's field order does. This runs before Vtable is first read.
        /// </summary>
        static unsafe IWindowProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsModal_0 = &Do_Abi_get_IsModal_0;
            Vftbl.get_IsTopmost_1 = &Do_Abi_get_IsTopmost_1;
            Vftbl.get_Maximizable_2 = &Do_Abi_get_Maximizable_2;
            Vftbl.get_Minimizable_3 = &Do_Abi_get_Minimizable_3;
            Vftbl.get_InteractionState_4 = &Do_Abi_get_InteractionState_4;
            Vftbl.get_VisualState_5 = &Do_Abi_get_VisualState_5;
            Vftbl.Close_6 = &Do_Abi_Close_6;
            Vftbl.SetVisualState_7 = &Do_Abi_SetVisualState_7;
            Vftbl.WaitForInputIdle_8 = &Do_Abi_WaitForInputIdle_8;
        }

        /// <summary>
        /// Fields are in native slot order and must stay that way: slot 6 + N for each _N suffix,
        /// so Close_6 is slot 12 and WaitForInputIdle_8 is slot 14. Enum getters take a pointer to
        /// the enum. WaitForInputIdle_8 takes the int timeout followed by a bool pointer for its
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWindowProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsModal_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsTopmost_1;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Maximizable_2;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Minimizable_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.WindowInteractionState*, int> get_InteractionState_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.WindowVisualState*, int> get_VisualState_5;
            public delegate* unmanaged[MemberFunction]<void*, int> Close_6;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.WindowVisualState, int> SetVisualState_7;
            public delegate* unmanaged[MemberFunction]<void*, int, bool*, int> WaitForInputIdle_8;
        }

        /// <summary>
        /// Address of the filled table for native callers; reading it runs the static constructor
        /// first if needed.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// *value is cleared to false before the call, so a thrown IsModal leaves false behind and
        /// only the error HRESULT reports the failure. The value is written only after the getter
        /// returns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_IsModal_0(void* thisPtr, bool* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).IsModal;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern for IsTopmost; false on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_IsTopmost_1(void* thisPtr, bool* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).IsTopmost;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern for Maximizable; false on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_Maximizable_2(void* thisPtr, bool* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).Maximizable;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern for Minimizable; false on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_Minimizable_3(void* thisPtr, bool* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).Minimizable;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The enum is written as a 32-bit integer through an int pointer, so the caller's slot
        /// receives exactly four bytes. The 0 written before the call is what the caller reads if
        /// InteractionState throws, and the cast value replaces it only after the getter returns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_InteractionState_4(void* thisPtr, global::Windows.UI.Xaml.Automation.WindowInteractionState* value)
        {
            global::Windows.UI.Xaml.Automation.WindowInteractionState __value = default;

            *(int*)value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).InteractionState;

                *(int*)value = (int)__value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same int-pointer pattern for VisualState; a failed getter leaves 0 in the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_VisualState_5(void* thisPtr, global::Windows.UI.Xaml.Automation.WindowVisualState* value)
        {
            global::Windows.UI.Xaml.Automation.WindowVisualState __value = default;

            *(int*)value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).VisualState;

                *(int*)value = (int)__value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Calls Close on the managed implementation and returns 0. An exception from Close becomes
        /// the returned HRESULT instead of escaping to native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_Close_6(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).Close();

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The WindowVisualState argument arrives by value and is passed straight to
        /// SetVisualState.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_SetVisualState_7(void* thisPtr, global::Windows.UI.Xaml.Automation.WindowVisualState state)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).SetVisualState(state);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Passes milliseconds to the managed WaitForInputIdle unchanged, with no range check here.
        /// *result is preset to false, so on an exception the caller gets false plus the error
        /// HRESULT; the returned bool is written only after the call completes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_WaitForInputIdle_8(void* thisPtr, int milliseconds, bool* result)
        {
            bool __result = default;

            *result = default;

            try
            {
                __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>((ComInterfaceDispatch*)thisPtr).WaitForInputIdle(milliseconds);

                *result = __result;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Wraps a native pointer through the general runtime-object marshaller. The cast raises
    /// InvalidCastException if the object it returns cannot be treated as IWindowProvider.
    /// </summary>
    public static class IWindowProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IWindowProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
