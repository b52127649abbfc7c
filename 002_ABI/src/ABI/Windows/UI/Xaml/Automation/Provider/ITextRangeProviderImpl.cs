/*
 * Lets native Windows Runtime callers drive a managed text range through a static function-pointer
 * table. After the six IInspectable base slots, the table has 18 handlers, one for each range
 * operation. Each handler maps the dispatch pointer back to the managed ITextRangeProvider,
 * converts incoming pointers, HSTRINGs and byte flags into managed values, and calls the method.
 * It then writes results through the out pointers and turns any exception into an HRESULT.
 * Handlers with outputs clear them first, and array results go through array marshallers bound by
 * UnsafeAccessor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Text;
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITextRangeProviderImpl
    {
        /// <summary>
        /// This bodiless extern is bound by the runtime to the static ConvertToUnmanaged method of
        /// the double array marshaller in WinRT.Interop. The object argument only names that type
        /// and is passed as null. Do_Abi_GetBoundingRectangles_7 uses it to turn a span of doubles
        /// into a count and a native double buffer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([UnsafeAccessorType("ABI.System.<double>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<double> span, out uint length, out double* data);

        /// <summary>
        /// Has the same name as the double overload, so C# picks between the two by span element
        /// type. This one converts elements to a count plus a pointer buffer for GetChildren.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple> span, out uint length, out void** data);
        /// <summary>
        /// Keeps the table at a fixed address, because native callers keep the pointer from Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextRangeProviderVftbl Vftbl;

        /// <summary>
        /// The IInspectable base entries are copied into slots 0 to 5 first. The 18 assignments
        /// then fill slots 6 to 23; for example, GetChildren_17 lands at 6 plus 17, which is index
        /// 23.
        /// </summary>
        static unsafe ITextRangeProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Clone_0 = &Do_Abi_Clone_0;
            Vftbl.Compare_1 = &Do_Abi_Compare_1;
            Vftbl.CompareEndpoints_2 = &Do_Abi_CompareEndpoints_2;
            Vftbl.ExpandToEnclosingUnit_3 = &Do_Abi_ExpandToEnclosingUnit_3;
            Vftbl.FindAttribute_4 = &Do_Abi_FindAttribute_4;
            Vftbl.FindText_5 = &Do_Abi_FindText_5;
            Vftbl.GetAttributeValue_6 = &Do_Abi_GetAttributeValue_6;
            Vftbl.GetBoundingRectangles_7 = &Do_Abi_GetBoundingRectangles_7;
            Vftbl.GetEnclosingElement_8 = &Do_Abi_GetEnclosingElement_8;
            Vftbl.GetText_9 = &Do_Abi_GetText_9;
            Vftbl.Move_10 = &Do_Abi_Move_10;
            Vftbl.MoveEndpointByUnit_11 = &Do_Abi_MoveEndpointByUnit_11;
            Vftbl.MoveEndpointByRange_12 = &Do_Abi_MoveEndpointByRange_12;
            Vftbl.Select_13 = &Do_Abi_Select_13;
            Vftbl.AddToSelection_14 = &Do_Abi_AddToSelection_14;
            Vftbl.RemoveFromSelection_15 = &Do_Abi_RemoveFromSelection_15;
            Vftbl.ScrollIntoView_16 = &Do_Abi_ScrollIntoView_16;
            Vftbl.GetChildren_17 = &Do_Abi_GetChildren_17;
        }

        /// <summary>
        /// Field order is the native slot order, so adding, removing or reordering fields shifts
        /// every later slot. Each handler's parameters must match the pointer type of its field.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextRangeProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> Clone_0;
            /// <summary>
            /// Compare takes the other range as a raw pointer and writes a bool result through a
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> Compare_1;
            /// <summary>
            /// Endpoint enums are passed by value on both sides of the other range's pointer, and
            /// the comparison result comes back as an int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint, void*, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint, int*, int> CompareEndpoints_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Text.TextUnit, int> ExpandToEnclosingUnit_3;
            /// <summary>
            /// Takes the attribute id as an int and the sought value as an object pointer, and
            /// carries the direction flag as a byte rather than a bool.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, void*, byte, void**, int> FindAttribute_4;
            /// <summary>
            /// Carries the text as an HSTRING pointer and both flags as bytes; the range comes back
            /// through the last pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, byte, byte, void**, int> FindText_5;
            public delegate* unmanaged[MemberFunction]<void*, int, void**, int> GetAttributeValue_6;
            /// <summary>
            /// The rectangles come back as a count and a buffer of doubles, not as structs.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, double**, int> GetBoundingRectangles_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetEnclosingElement_8;
            public delegate* unmanaged[MemberFunction]<void*, int, void**, int> GetText_9;
            /// <summary>
            /// Takes the unit and a signed count, and returns the moved count through an int
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Text.TextUnit, int, int*, int> Move_10;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit, int, int*, int> MoveEndpointByUnit_11;
            /// <summary>
            /// Has no out parameter, because moving an endpoint to another range's endpoint
            /// produces no value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint, void*, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint, int> MoveEndpointByRange_12;
            public delegate* unmanaged[MemberFunction]<void*, int> Select_13;
            public delegate* unmanaged[MemberFunction]<void*, int> AddToSelection_14;
            public delegate* unmanaged[MemberFunction]<void*, int> RemoveFromSelection_15;
            /// <summary>
            /// Unlike FindText's byte flags, alignToTop is declared as a bool passed by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool, int> ScrollIntoView_16;
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> GetChildren_17;
        }


        /// <summary>
        /// Hands native code the fixed address of the completed table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITextRangeProviderImpl
    {
        
        /// <summary>
        /// Entry for slot 7: compares this range with another range passed as a raw pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Compare_1(void* thisPtr, void* textRangeProvider, bool* result)
        {
            // The result is staged in a local, and *result is cleared, so a throwing Compare
            // leaves false in the caller's output.
            bool __result = default;
            *result = default;
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // ITextRangeProviderMarshaller converts the other range before the call, so a bad
                // pointer fails inside the try.
                __result = __this.Compare(ITextRangeProviderMarshaller.ConvertToManaged(textRangeProvider));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                // Converts the exception into an HRESULT; exceptions never reach the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // Reached only after *result has been written by a call that did not throw.
            return 0;
        }
        
        /// <summary>
        /// Entry for slot 8: compares one endpoint of this range with one endpoint of another
        /// range.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CompareEndpoints_2(void* thisPtr, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, void* textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Both endpoint enums pass through unchanged, and only the other range needs
                // conversion. The int result comes from the provider and is not checked here.
                __result = __this.CompareEndpoints(endpoint, ITextRangeProviderMarshaller.ConvertToManaged(textRangeProvider), targetEndpoint);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Entry for slot 9. It has no output pointer, so nothing is cleared before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ExpandToEnclosingUnit_3(void* thisPtr, global::Windows.UI.Xaml.Automation.Text.TextUnit unit)
        {
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The provider changes its own range to cover the enclosing unit; the change is
                // its only effect, with no value returned.
                __this.ExpandToEnclosingUnit(unit);
            }
            catch (Exception __exception__)
            {
                // A failure in the provider is reported to the caller only as the converted
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Entry for slot 16: moves the whole range by count units and reports how many units it
        /// actually moved.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Move_10(void* thisPtr, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count, int* result)
        {
            // The moved count defaults to 0 when the provider throws, because the output is
            // cleared first.
            int __result = default;
            *result = default;
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // count is signed and is passed through without a range check, so its meaning for
                // negative values is left to the provider.
                __result = __this.Move(unit, count);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Entry for slot 17: moves one endpoint by count units and reports how many units it
        /// moved.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveEndpointByUnit_11(void* thisPtr, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Passes the endpoint, unit and count in the same order the native caller supplied
                // them.
                __result = __this.MoveEndpointByUnit(endpoint, unit, count);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Entry for slot 18: moves an endpoint of this range onto an endpoint of another range.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveEndpointByRange_12(void* thisPtr, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, void* textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint)
        {
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The other range is converted first; any exception from conversion or from the
                // move becomes the HRESULT below.
                __this.MoveEndpointByRange(endpoint, ITextRangeProviderMarshaller.ConvertToManaged(textRangeProvider), targetEndpoint);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Entry for slot 19. It takes no arguments and produces no output, so the only result is
        /// the status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Select_13(void* thisPtr)
        {
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The provider changes the selection to this range; no value flows back.
                __this.Select();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Entry for slot 20, which adds this range to the current selection and reports only
        /// success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_AddToSelection_14(void* thisPtr)
        {
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __this.AddToSelection();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Entry for slot 21, which removes this range from the selection and reports only success
        /// or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RemoveFromSelection_15(void* thisPtr)
        {
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __this.RemoveFromSelection();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
        
        /// <summary>
        /// Entry for slot 22: scrolls the range into view, with the alignment flag already typed as
        /// bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ScrollIntoView_16(void* thisPtr, bool alignToTop)
        {
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // alignToTop reaches the provider without conversion, because the slot declares it
                // as bool.
                __this.ScrollIntoView(alignToTop);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 6: returns a copy of the range from the provider as a detached interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Clone_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // The clone is marshalled as ITextRangeProvider, and the detached pointer becomes
                // the caller's output.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Clone();
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 10: searches for a range whose attribute matches a value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_FindAttribute_4(void* thisPtr, int attributeId, void* value, byte backward, void** result)
        {
            *result = default;
            try
            {
                // The value pointer is converted to a managed object. The byte flag becomes a bool
                // by comparing with zero, so 0 gives false and 1 or 255 give true.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FindAttribute(attributeId, global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value), backward != 0);
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 11: searches for text, with both byte flags converted to bools.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_FindText_5(void* thisPtr, void* text, byte backward, byte ignoreCase, void** result)
        {
            *result = default;
            try
            {
                // The HSTRING is converted to a managed string. backward and ignoreCase each count
                // as true for any nonzero byte, for example 2.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FindText(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(text), backward != 0, ignoreCase != 0);
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 12: returns an attribute value as a general object pointer rather than a
        /// typed interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetAttributeValue_6(void* thisPtr, int attributeId, void** result)
        {
            *result = default;
            try
            {
                // WindowsRuntimeObjectMarshaller marshals the boxed value, because the attribute's
                // type is decided by the provider.
                object __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetAttributeValue(attributeId);
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 13. Both outputs are zeroed first, so a failure reports zero doubles and
        /// a null buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetBoundingRectangles_7(void* thisPtr, uint* returnValueLength, double** returnValue)
        {
            *returnValueLength = default;
            *returnValue = default;
            try
            {
                // The provider fills a managed double array through an out parameter; it is not a
                // return value.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetBoundingRectangles(out double[] __returnValue);
                // Uses the double overload of ConvertToUnmanaged, chosen by the element type of
                // the span created from the array. It writes the count and buffer straight into
                // the caller's outputs.
                ConvertToUnmanaged(null, __returnValue, out *returnValueLength, out *returnValue);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 14: returns the element that contains this range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetEnclosingElement_8(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // The element is marshalled with the element marshaller rather than the range
                // marshaller, and its detached pointer is handed out.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetEnclosingElement();
                *result = IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 15: returns the range's text, with maxLength passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetText_9(void* thisPtr, int maxLength, void** result)
        {
            *result = default;
            try
            {
                // The limit is not checked here, so how it is applied is decided by the provider.
                string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetText(maxLength);
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                // The string is converted to an HSTRING and written directly as the output, with
                // no detach step.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 23. The count and buffer start at zero and null, so an exception leaves
        /// an empty result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetChildren_17(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                // GetChildren returns a managed array of child elements, which is converted after
                // the call.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetChildren();
                // Uses the element-array overload of ConvertToUnmanaged, chosen by the span
                // element type. The placeholder is null, and the count and buffer go into the
                // caller's outputs.
                ConvertToUnmanaged(null, __result, out *resultLength, out *result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Failures from the provider call and from the array conversion both become an
                // HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
