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
    [global::System.Runtime.InteropServices.GuidAttribute("17D4A04B-D658-48E0-A574-5A516C58DFA7")]
    internal interface IVirtualizedItemProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider.Realize() => IVirtualizedItemProviderMethods.Realize(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider).TypeHandle));
    }

    public static unsafe partial class IVirtualizedItemProviderImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_Realize_0(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>((ComInterfaceDispatch*)thisPtr).Realize();

                return 0;
            }
            catch (Exception __exception__)
            {
                return WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class IVirtualizedItemProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
