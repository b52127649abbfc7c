/*
 * Bridges native calls on the IControlOverrides interface to a managed implementation through a
 * fixed vtable of twenty-five input and focus handlers. The static constructor copies the
 * IInspectable slots from IInspectableImpl.Vtable, then fills slots 6 through 30 with the Do_Abi_
 * entry points. Every entry follows one pattern: resolve the managed object behind thisPtr,
 * convert the single event-args pointer with the marshaller for its type, call the override, and
 * return 0 or an HRESULT built from a caught exception. The pointer, gesture, manipulation, key,
 * focus and drag handlers differ only in the method they call and the marshaller they use.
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
    public static unsafe partial class IControlOverridesImpl
    {
        /// <summary>
        /// Kept at a fixed address so the pointer returned by Vtable remains usable from native
        /// code while it is held there.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IControlOverridesVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. The bulk copy writes only an IInspectableVftbl-sized
        /// block at the start, so QueryInterface through GetTrustLevel come from IInspectableImpl,
        /// and the interface slots are filled individually afterwards.
        /// </summary>
        static unsafe IControlOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot index is 6 plus the numeric suffix. OnPointerEntered_0 sits in slot 6 and
            // OnDrop_24 in slot 30, which in a 64-bit process is byte offset 30 × 8 = 240 from the
            // start of the table.
            Vftbl.OnPointerEntered_0 = &Do_Abi_OnPointerEntered_0;
            Vftbl.OnPointerPressed_1 = &Do_Abi_OnPointerPressed_1;
            Vftbl.OnPointerMoved_2 = &Do_Abi_OnPointerMoved_2;
            Vftbl.OnPointerReleased_3 = &Do_Abi_OnPointerReleased_3;
            Vftbl.OnPointerExited_4 = &Do_Abi_OnPointerExited_4;
            Vftbl.OnPointerCaptureLost_5 = &Do_Abi_OnPointerCaptureLost_5;
            Vftbl.OnPointerCanceled_6 = &Do_Abi_OnPointerCanceled_6;
            Vftbl.OnPointerWheelChanged_7 = &Do_Abi_OnPointerWheelChanged_7;
            // From OnTapped_8, in slot 14, the gesture handlers use their own args marshallers
            // rather than the pointer marshaller.
            Vftbl.OnTapped_8 = &Do_Abi_OnTapped_8;
            Vftbl.OnDoubleTapped_9 = &Do_Abi_OnDoubleTapped_9;
            Vftbl.OnHolding_10 = &Do_Abi_OnHolding_10;
            Vftbl.OnRightTapped_11 = &Do_Abi_OnRightTapped_11;
            // Manipulation slots 18 through 22. Each assignment must target the struct field with
            // the same name and suffix, or native calls would reach the wrong override.
            Vftbl.OnManipulationStarting_12 = &Do_Abi_OnManipulationStarting_12;
            Vftbl.OnManipulationInertiaStarting_13 = &Do_Abi_OnManipulationInertiaStarting_13;
            Vftbl.OnManipulationStarted_14 = &Do_Abi_OnManipulationStarted_14;
            Vftbl.OnManipulationDelta_15 = &Do_Abi_OnManipulationDelta_15;
            Vftbl.OnManipulationCompleted_16 = &Do_Abi_OnManipulationCompleted_16;
            // KeyUp precedes KeyDown here and in the struct. Swapping one without the other would
            // route key-up calls to the key-down override.
            Vftbl.OnKeyUp_17 = &Do_Abi_OnKeyUp_17;
            Vftbl.OnKeyDown_18 = &Do_Abi_OnKeyDown_18;
            Vftbl.OnGotFocus_19 = &Do_Abi_OnGotFocus_19;
            Vftbl.OnLostFocus_20 = &Do_Abi_OnLostFocus_20;
            Vftbl.OnDragEnter_21 = &Do_Abi_OnDragEnter_21;
            Vftbl.OnDragLeave_22 = &Do_Abi_OnDragLeave_22;
            Vftbl.OnDragOver_23 = &Do_Abi_OnDragOver_23;
            Vftbl.OnDrop_24 = &Do_Abi_OnDrop_24;
        }

        /// <summary>
        /// Field order is the binary contract. The first six fields are the IInspectable members,
        /// and the remaining twenty-five follow in suffix order; each takes this and one args
        /// pointer and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IControlOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPointerEntered_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPointerPressed_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPointerMoved_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPointerReleased_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPointerExited_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPointerCaptureLost_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPointerCanceled_6;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnPointerWheelChanged_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnTapped_8;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnDoubleTapped_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnHolding_10;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnRightTapped_11;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnManipulationStarting_12;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnManipulationInertiaStarting_13;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnManipulationStarted_14;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnManipulationDelta_15;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnManipulationCompleted_16;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnKeyUp_17;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnKeyDown_18;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnGotFocus_19;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnLostFocus_20;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnDragEnter_21;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnDragLeave_22;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnDragOver_23;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnDrop_24;
        }

        /// <summary>
        /// Returns the address of the pinned Vftbl. Reading it triggers the static constructor
        /// first, so callers always receive a filled table.
        /// </summary>
        public static nint Vtable
        {
            // AggressiveInlining lets the getter reduce to the field address at call sites, and
            // the cast to nint hands that address out as a plain integer.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry for slot 6. The catch is required because an exception escaping an
        /// UnmanagedCallersOnly method cannot unwind into the native caller and terminates the
        /// process instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnPointerEntered_0(void* thisPtr, void* e)
        {
            // Both the instance lookup and the args conversion sit inside the try, so a failure in
            // either is reported as an HRESULT rather than thrown.
            try
            {
                // GetInstance recovers the managed IControlOverrides object from the dispatch
                // pointer. PointerRoutedEventArgsMarshaller wraps the native args pointer before
                // the call.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnPointerEntered(PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
                // 0 is S_OK; no other success code is returned by any entry in this table.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the caught exception into the int HRESULT handed back to the native
                // caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Slot 7, identical to the entered handler apart from the override it calls.
        /// </summary>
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
        /// <summary>
        /// Slot 8, pointer moved. It shares PointerRoutedEventArgsMarshaller with the other seven
        /// pointer handlers in slots 6 through 13.
        /// </summary>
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
        /// <summary>
        /// Slot 9, pointer released. As in every entry, the args conversion runs inside the try, so
        /// a failing conversion also becomes an HRESULT instead of escaping.
        /// </summary>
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
        /// <summary>
        /// Slot 10, pointer exited. From here on the attribute is written as
        /// UnmanagedCallersOnlyAttribute, which names the same attribute as the short form used
        /// above.
        /// </summary>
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
        /// <summary>
        /// Slot 11, pointer capture lost; it still converts its argument with the pointer args
        /// marshaller.
        /// </summary>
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
        /// <summary>
        /// Slot 12, pointer canceled, with the same resolve, convert and call sequence.
        /// </summary>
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
        /// <summary>
        /// Slot 13, the last of the eight pointer handlers; wheel input arrives as the same
        /// PointerRoutedEventArgs type as the other pointer events.
        /// </summary>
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
        /// <summary>
        /// Slot 14, the first gesture handler, which converts its argument with
        /// TappedRoutedEventArgsMarshaller.
        /// </summary>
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
        /// <summary>
        /// Slot 15; double taps use DoubleTappedRoutedEventArgsMarshaller rather than the
        /// single-tap marshaller.
        /// </summary>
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
        /// <summary>
        /// Slot 16; holding args go through HoldingRoutedEventArgsMarshaller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnHolding_10(void* thisPtr, void* e)
        {
            try
            {
                // OnHolding returns nothing, so the native caller learns only whether the call
                // completed or threw.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IControlOverrides>((ComInterfaceDispatch*)thisPtr).OnHolding(HoldingRoutedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Slot 17; right taps use RightTappedRoutedEventArgsMarshaller.
        /// </summary>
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
        /// <summary>
        /// Slot 18, the first manipulation handler. Each of the five manipulation entries has its
        /// own args marshaller, matched one-to-one with its override.
        /// </summary>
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
        /// <summary>
        /// Slot 19, inertia starting, converted with
        /// ManipulationInertiaStartingRoutedEventArgsMarshaller.
        /// </summary>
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
        /// <summary>
        /// Slot 20, manipulation started.
        /// </summary>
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
        /// <summary>
        /// Slot 21, manipulation delta.
        /// </summary>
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
        /// <summary>
        /// Slot 22, the last manipulation handler, followed directly by the key handlers.
        /// </summary>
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
        /// <summary>
        /// Slot 23, key up. KeyRoutedEventArgsMarshaller is also used by OnKeyDown_18 and by the
        /// preview key handlers of IControlOverrides6.
        /// </summary>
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
        /// <summary>
        /// Slot 24, key down.
        /// </summary>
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
        /// <summary>
        /// Slot 25. Focus changes carry plain RoutedEventArgs, so RoutedEventArgsMarshaller is used
        /// here.
        /// </summary>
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
        /// <summary>
        /// Slot 26, lost focus, with the same RoutedEventArgsMarshaller conversion as got focus.
        /// </summary>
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
        /// <summary>
        /// Slot 27, the first of four drag handlers that all convert their argument through
        /// DragEventArgsMarshaller.
        /// </summary>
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
        /// <summary>
        /// Slot 28, drag leave.
        /// </summary>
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
        /// <summary>
        /// Slot 29, drag over.
        /// </summary>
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
        /// <summary>
        /// Slot 30, the final slot of the table. A drop uses the same DragEventArgs conversion as
        /// the other three drag handlers.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnDrop_24(void* thisPtr, void* e)
        {
            try
            {
                // OnDrop returns void, so only completion or an exception is reported back to the
                // native caller.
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
