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
    public static unsafe partial class IControlOverridesImpl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerEntered_0(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerEntered(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerPressed_1(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerPressed(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerMoved_2(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerMoved(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerReleased_3(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerReleased(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerExited_4(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerExited(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerCaptureLost_5(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerCaptureLost(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerCanceled_6(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerCanceled(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerWheelChanged_7(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerWheelChanged(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnTapped_8(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnTapped(TappedRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnDoubleTapped_9(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnDoubleTapped(DoubleTappedRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnHolding_10(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnHolding(HoldingRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnRightTapped_11(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnRightTapped(RightTappedRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnManipulationStarting_12(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnManipulationStarting(ManipulationStartingRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnManipulationInertiaStarting_13(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnManipulationInertiaStarting(ManipulationInertiaStartingRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnManipulationStarted_14(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnManipulationStarted(ManipulationStartedRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnManipulationDelta_15(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnManipulationDelta(ManipulationDeltaRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnManipulationCompleted_16(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnManipulationCompleted(ManipulationCompletedRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnKeyUp_17(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnKeyUp(KeyRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnKeyDown_18(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnKeyDown(KeyRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnGotFocus_19(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnGotFocus(RoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnLostFocus_20(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnLostFocus(RoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnDragEnter_21(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnDragEnter(DragEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnDragLeave_22(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnDragLeave(DragEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnDragOver_23(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnDragOver(DragEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnDrop_24(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnDrop(DragEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
