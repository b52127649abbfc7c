/*
 * Connects the IValueProvider interface between managed code and native WinRT, with strings
 * crossing as HSTRINGs. IValueProviderCastable serves casts of native objects by fetching the
 * object's IValueProvider reference and passing it to the static IValueProviderMethods helpers.
 * IValueProviderImpl publishes a fixed-address vtable of IInspectable slots plus three entry
 * points that recover the managed implementation, convert strings in or out, and return an
 * HRESULT. IValueProviderMarshaller converts a native pointer back to the managed interface.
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
    /// Members run with this bound to the object being cast. Each one looks up the IValueProvider
    /// reference by type handle and forwards it, with the string for SetValue, to the matching
    /// helper.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("2086B7A7-AC0E-47D1-AB9B-2A64292AFDF8")]
    internal interface IValueProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IValueProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.IValueProvider.SetValue(string value) => IValueProviderMethods.SetValue(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider).TypeHandle), value);
        bool global::Windows.UI.Xaml.Automation.Provider.IValueProvider.IsReadOnly => IValueProviderMethods.IsReadOnly(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider).TypeHandle));
        string global::Windows.UI.Xaml.Automation.Provider.IValueProvider.Value => IValueProviderMethods.Value(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider).TypeHandle));
    }

    public static unsafe partial class IValueProviderImpl
    {
        /// <summary>
        /// Kept at a fixed address so the vtable pointer held by native callers never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IValueProviderVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from IInspectableImpl.Vtable over the head of Vftbl,
        /// then fills the three interface slots. This runs before Vtable is first read.
        /// </summary>
        static unsafe IValueProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsReadOnly_0 = &Do_Abi_get_IsReadOnly_0;
            Vftbl.get_Value_1 = &Do_Abi_get_Value_1;
            Vftbl.SetValue_2 = &Do_Abi_SetValue_2;
        }

        /// <summary>
        /// Slot order must match the native interface: six IInspectable slots, then 6 + N for each
        /// _N suffix, so SetValue_2 is slot 8. Strings appear as void* HSTRING handles, and
        /// get_Value_1 returns one through void**.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IValueProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsReadOnly_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Value_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetValue_2;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// *value is set to false first, so a thrown IsReadOnly leaves the caller with false and
        /// the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_IsReadOnly_0(void* thisPtr, bool* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>((ComInterfaceDispatch*)thisPtr).IsReadOnly;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the incoming HSTRING handle to a managed string with HStringMarshaller before
        /// SetValue runs. A throw from either step is caught and becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_SetValue_2(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>((ComInterfaceDispatch*)thisPtr).SetValue(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// *result is set to a null handle before anything else. The HSTRING is created only after
        /// the Value getter returns, so a failing getter creates no string and the caller sees a
        /// null handle. On success the new HSTRING is handed to the caller, which by the usual
        /// out-parameter convention takes ownership of it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Value_1(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Value;
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Wraps a native pointer through the general runtime-object marshaller and casts the result to
    /// IValueProvider.
    /// </summary>
    public static class IValueProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IValueProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
