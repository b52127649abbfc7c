/*
 * Lets native code call the ten IItemsControlOverrides methods on a managed object. The static
 * constructor builds one function-pointer table at a fixed address, first copying the IInspectable
 * slots and then storing the ten entry points, and Vtable exposes that address. Each entry point
 * recovers the managed implementation from the dispatch pointer and converts its native arguments
 * with the marshaller for each parameter type. It then calls the managed method and returns 0 on
 * success or an HRESULT built from any exception. Only IsItemItsOwnContainerOverride and
 * GetContainerForItemOverride write a result; the other eight return only a status.
 */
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
        /// <summary>
        /// Static storage for the table; the fixed-address attribute keeps its location stable, so
        /// the pointer returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IItemsControlOverridesVftbl Vftbl;

        /// <summary>
        /// Fills the table before any static member is used. The IInspectable prefix is copied from
        /// IInspectableImpl.Vtable, covering the six leading slots, and then each override slot
        /// gets its entry point.
        /// </summary>
        static unsafe IItemsControlOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are assigned by name; only the struct's field order decides where each one
            // lands in the native table.
            Vftbl.IsItemItsOwnContainerOverride_0 = &Do_Abi_IsItemItsOwnContainerOverride_0;
            Vftbl.GetContainerForItemOverride_1 = &Do_Abi_GetContainerForItemOverride_1;
            Vftbl.ClearContainerForItemOverride_2 = &Do_Abi_ClearContainerForItemOverride_2;
            Vftbl.PrepareContainerForItemOverride_3 = &Do_Abi_PrepareContainerForItemOverride_3;
            Vftbl.OnItemsChanged_4 = &Do_Abi_OnItemsChanged_4;
            Vftbl.OnItemContainerStyleChanged_5 = &Do_Abi_OnItemContainerStyleChanged_5;
            Vftbl.OnItemContainerStyleSelectorChanged_6 = &Do_Abi_OnItemContainerStyleSelectorChanged_6;
            Vftbl.OnItemTemplateChanged_7 = &Do_Abi_OnItemTemplateChanged_7;
            Vftbl.OnItemTemplateSelectorChanged_8 = &Do_Abi_OnItemTemplateSelectorChanged_8;
            Vftbl.OnGroupStyleSelectorChanged_9 = &Do_Abi_OnGroupStyleSelectorChanged_9;
        }

        /// <summary>
        /// Field order is the native contract: six IInspectable slots, then the ten override slots
        /// in the order 0 to 9 shown by the suffixes. Sequential layout keeps that order in memory.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IItemsControlOverridesVftbl
        {
            /// <summary>
            /// Must stay identical in order and signature to IInspectableVftbl, since the
            /// constructor overwrites these six fields with a raw copy of it.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The answer goes out through a bool pointer; the managed bool is written directly
            /// into it.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> IsItemItsOwnContainerOverride_0;
            /// <summary>
            /// Takes no argument besides the dispatch pointer and returns its container through its
            /// one out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetContainerForItemOverride_1;
            /// <summary>
            /// Clear and Prepare share one shape: two input pointers and a status, with no result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> ClearContainerForItemOverride_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> PrepareContainerForItemOverride_3;
            /// <summary>
            /// OnItemsChanged takes a single argument pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnItemsChanged_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnItemContainerStyleChanged_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnItemContainerStyleSelectorChanged_6;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnItemTemplateChanged_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnItemTemplateSelectorChanged_8;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnGroupStyleSelectorChanged_9;
        }


        /// <summary>
        /// Address of the fixed static table; reading it forces the static constructor to have run,
        /// so the slots are always filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Controls.IItemsControlOverridesImpl.Vftbl);
        }

        /// <summary>
        /// Native entry for IsItemItsOwnContainerOverride: the item pointer is converted to a plain
        /// object before the managed call.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsItemItsOwnContainerOverride_0(void* thisPtr, void* item, bool* result)
        {
            // The result is staged in a local and result is cleared first, so a throw leaves false
            // in the caller's variable.
            bool __result = default;
            *result = default;

            // Exceptions may not leave an UnmanagedCallersOnly method, so the conversion and the
            // call both stay inside the try; the same pattern repeats in every entry point below.
            try
            {
                __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsItemItsOwnContainerOverride((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                // Any exception, including one from argument conversion, becomes a failure HRESULT
                // returned to the native caller instead of escaping.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for GetContainerForItemOverride; result is cleared first, so a throw leaves
        /// a null pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvMemberFunction)})]
        private static unsafe int Do_Abi_GetContainerForItemOverride_1(void* thisPtr, void** result)
        {
            *result = default;

            // The returned DependencyObject is marshalled, and DetachThisPtrUnsafe takes its raw
            // pointer out of the marshalled value for the caller.
            try
            {
                *result = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetContainerForItemOverride()).DetachThisPtrUnsafe();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Clear entry: element becomes a DependencyObject and item a plain object, in that
        /// argument order.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ClearContainerForItemOverride_2(void* thisPtr, void* element, void* item)
        {
            try
            {
                // Both conversions are evaluated before the call, so a failure in either one skips
                // the managed method entirely.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).ClearContainerForItemOverride(global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(element), (object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item));

            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Prepare entry: same conversions as Clear (element as DependencyObject, item as object);
        /// only the managed method differs.
        /// </summary>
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



        /// <summary>
        /// The event argument reaches the managed method as a plain object through
        /// WindowsRuntimeObjectMarshaller, not through a typed marshaller.
        /// </summary>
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

        /// <summary>
        /// Old and new Style values are converted with StyleMarshaller and passed in that order.
        /// </summary>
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

        /// <summary>
        /// Both selector pointers go through StyleSelectorMarshaller, old value first.
        /// </summary>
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

        /// <summary>
        /// Old and new templates are converted with DataTemplateMarshaller.
        /// </summary>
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

        /// <summary>
        /// Old and new template selectors are converted with DataTemplateSelectorMarshaller.
        /// </summary>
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

        /// <summary>
        /// Old and new group style selectors are converted with GroupStyleSelectorMarshaller.
        /// </summary>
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

            // Reached only when the managed handler returned without throwing.
            return 0;
        }

    }
}
