using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.Foundation;
namespace ABI.Windows.UI.Xaml.Controls
{
    public static partial class IItemsControlOverridesImpl
    {

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Controls.IItemsControlOverridesImpl.Vftbl);
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsItemItsOwnContainerOverride_0(void* thisPtr, void* item, bool* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsItemItsOwnContainerOverride((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ClearContainerForItemOverride_2(void* thisPtr, void* element, void* item)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).ClearContainerForItemOverride(global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(element), (object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PrepareContainerForItemOverride_3(void* thisPtr, void* element, void* item)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).PrepareContainerForItemOverride(global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(element), (object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }



        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnItemsChanged_4(void* thisPtr, void* e)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnItemsChanged((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(e));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnItemContainerStyleChanged_5(void* thisPtr, void* oldItemContainerStyle, void* newItemContainerStyle)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnItemContainerStyleChanged(global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToManaged(oldItemContainerStyle), global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToManaged(newItemContainerStyle));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnItemContainerStyleSelectorChanged_6(void* thisPtr, void* oldItemContainerStyleSelector, void* newItemContainerStyleSelector)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnItemContainerStyleSelectorChanged(StyleSelectorMarshaller.ConvertToManaged(oldItemContainerStyleSelector), StyleSelectorMarshaller.ConvertToManaged(newItemContainerStyleSelector));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnItemTemplateChanged_7(void* thisPtr, void* oldItemTemplate, void* newItemTemplate)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnItemTemplateChanged(global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToManaged(oldItemTemplate), global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToManaged(newItemTemplate));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnItemTemplateSelectorChanged_8(void* thisPtr, void* oldItemTemplateSelector, void* newItemTemplateSelector)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnItemTemplateSelectorChanged(DataTemplateSelectorMarshaller.ConvertToManaged(oldItemTemplateSelector), DataTemplateSelectorMarshaller.ConvertToManaged(newItemTemplateSelector));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnGroupStyleSelectorChanged_9(void* thisPtr, void* oldGroupStyleSelector, void* newGroupStyleSelector)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnGroupStyleSelectorChanged(global::ABI.Windows.UI.Xaml.Controls.GroupStyleSelectorMarshaller.ConvertToManaged(oldGroupStyleSelector), global::ABI.Windows.UI.Xaml.Controls.GroupStyleSelectorMarshaller.ConvertToManaged(newGroupStyleSelector));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

    }
}
