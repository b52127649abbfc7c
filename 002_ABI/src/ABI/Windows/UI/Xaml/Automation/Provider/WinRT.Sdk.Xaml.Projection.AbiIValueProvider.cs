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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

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
    }

    public static class IValueProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IValueProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
