using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    [Guid("53C9F23A-F25D-446A-99B8-C7AEB839050F")]
    internal interface IItemContainerMappingCastable : global::Windows.UI.Xaml.Controls.IItemContainerMapping
    {
        // Explicit implementation of IItemContainerMapping.ItemFromContainer
        object global::Windows.UI.Xaml.Controls.IItemContainerMapping.ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container) =>
            global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingMethods.ItemFromContainer(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle), container);

        // Explicit implementation of IItemContainerMapping.ContainerFromItem
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemContainerMapping.ContainerFromItem(object item) =>
            global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingMethods.ContainerFromItem(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle), item);

        // Explicit implementation of IItemContainerMapping.IndexFromContainer
        int global::Windows.UI.Xaml.Controls.IItemContainerMapping.IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container) =>
            global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingMethods.IndexFromContainer(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle), container);

        // Explicit implementation of IItemContainerMapping.ContainerFromIndex
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemContainerMapping.ContainerFromIndex(int index) =>
            global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingMethods.ContainerFromIndex(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle), index);
    }

    public static class IItemContainerMappingMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Controls.IItemContainerMapping ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.IItemContainerMapping)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IItemContainerMappingImpl
    {

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Controls.IItemContainerMappingImpl.Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvMemberFunction)})]
        private static unsafe int Do_Abi_IndexFromContainer_2(void* thisPtr, void* container, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemContainerMapping>((ComWrappers.ComInterfaceDispatch*)thisPtr).IndexFromContainer(global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(container));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

    }
}
