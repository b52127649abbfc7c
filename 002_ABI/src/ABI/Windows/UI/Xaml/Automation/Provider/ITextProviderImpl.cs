/*
 * Bridges the base text-provider automation interface in both directions. IDynamicTextProvider
 * serves managed callers of a native object by passing its ITextProvider reference to
 * ITextProviderMethods for each member. ITextProviderImpl builds a six-entry native vtable after
 * the IInspectable base slots, whose handlers recover the managed provider and call it. Range
 * results are written out as detached pointers and range arrays as a length plus a buffer, using
 * array marshallers bound through UnsafeAccessor. ITextProviderImpl is split into two partial
 * parts, one with the table and one with the handlers, with ITextProviderMarshaller between them
 * for turning raw pointers into managed providers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation;
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Lets the runtime implement ITextProvider for a native object that answers the cast
    /// dynamically; the Guid is the interface id.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DB5BBC9F-4807-4F2A-8678-1B13F3C60E22")]
    internal interface IDynamicTextProvider : global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        /// <summary>
        /// Every member below resolves the ITextProvider object reference by type handle on each
        /// call and passes it as the first argument to the matching ITextProviderMethods helper.
        /// Here the helper returns the selection as an array of ranges.
        /// </summary>
        ITextRangeProvider[] ITextProvider.GetSelection() => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.GetSelection(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle));
        ITextRangeProvider[] ITextProvider.GetVisibleRanges() => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.GetVisibleRanges(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle));
        /// <summary>
        /// The child element is passed through as a managed object; converting it is left to the
        /// helper.
        /// </summary>
        ITextRangeProvider ITextProvider.RangeFromChild(IRawElementProviderSimple childElement) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.RangeFromChild(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle), childElement);
        ITextRangeProvider ITextProvider.RangeFromPoint(global::Windows.Foundation.Point screenLocation) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.RangeFromPoint(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle), screenLocation);
        /// <summary>
        /// The property getters are also served by helper method calls, with no caching, so every
        /// read crosses into native code.
        /// </summary>
        ITextRangeProvider ITextProvider.DocumentRange => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.DocumentRange(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle));
        SupportedTextSelection ITextProvider.SupportedTextSelection => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.SupportedTextSelection(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle));
    }
    
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITextProviderImpl
    {
        /// <summary>
        /// This extern has no body. The runtime binds it to the static method named
        /// ConvertToUnmanaged on the array marshaller type named by UnsafeAccessorType in the
        /// WinRT.Interop assembly. The object parameter only selects that type, so callers pass
        /// null. It fills a length and a native pointer array from a span of ranges.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider> span, out uint length, out void** data);

        /// <summary>
        /// Binds to the same ConvertToUnmanaged method on the same marshaller type, under a
        /// different C# name; Do_Abi_GetVisibleRanges_3 uses this name and Do_Abi_GetSelection_2
        /// uses the other.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanagedRangeArray([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider> span, out uint length, out void** data);
        /// <summary>
        /// Must keep its address, because Vtable gives that address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextProviderVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable base table into slots 0 to 5, then assigns the six interface
        /// handlers. The assignment order does not matter, only which field each handler lands in.
        /// </summary>
        static unsafe ITextProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_DocumentRange_0 = &Do_Abi_get_DocumentRange_0;
            Vftbl.get_SupportedTextSelection_1 = &Do_Abi_get_SupportedTextSelection_1;
            Vftbl.GetSelection_2 = &Do_Abi_GetSelection_2;
            Vftbl.GetVisibleRanges_3 = &Do_Abi_GetVisibleRanges_3;
            Vftbl.RangeFromChild_4 = &Do_Abi_RangeFromChild_4;
            Vftbl.RangeFromPoint_5 = &Do_Abi_RangeFromPoint_5;
        }

        /// <summary>
        /// Sequential layout ties field order to slot index: get_DocumentRange_0 is index 6 and
        /// RangeFromPoint_5 is index 11, which is 6 plus the suffix.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DocumentRange_0;
            /// <summary>
            /// The selection enum is written through a typed pointer rather than converted.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.SupportedTextSelection*, int> get_SupportedTextSelection_1;
            /// <summary>
            /// An array result is returned as two outputs: the element count, and a pointer to a
            /// buffer of interface pointers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> GetSelection_2;
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> GetVisibleRanges_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> RangeFromChild_4;
            /// <summary>
            /// The Point is passed by value as a struct, so no conversion is needed before the
            /// managed call.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void**, int> RangeFromPoint_5;
        }


        /// <summary>
        /// Exposes the fixed address of Vftbl as this interface's vtable pointer.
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
    /// <summary>
    /// Casts the object that WindowsRuntimeObjectMarshaller produces for the pointer, which throws
    /// if that object is not an ITextProvider.
    /// </summary>
    public static class ITextProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.ITextProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITextProviderImpl
    {
        
        /// <summary>
        /// Property entry for slot 7. The property value is staged in a local, then copied through
        /// the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SupportedTextSelection_1(void* thisPtr, global::Windows.UI.Xaml.Automation.SupportedTextSelection* value)
        {
            // The local starts at default, and *value is cleared too, so the caller reads the
            // enum's default whenever the getter throws.
            global::Windows.UI.Xaml.Automation.SupportedTextSelection __value = default;
            *value = default;
            try
            {
                // GetInstance maps the dispatch pointer passed as this back to the managed
                // provider.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __value = __this.SupportedTextSelection;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Converts the exception into an HRESULT, so it is never raised across the native
                // boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // Reached only when the try block finishes without throwing, which means *value has
            // been written.
            return 0;
        }

        /// <summary>
        /// Entry for slot 6: reads DocumentRange and returns it as a detached interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DocumentRange_0(void* thisPtr, void** result)
        {
            *result = default;
            // result is already null before the getter runs, so failure leaves no pointer for the
            // caller to release.
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DocumentRange;
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // 0 is S_OK; from here the caller owns the detached pointer by COM convention.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 8. Both the length and the buffer pointer are zeroed first, so an
        /// exception leaves a zero-length, null result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetSelection_2(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                // GetSelection returns a managed array of ranges, which is converted only after
                // the call succeeds.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetSelection();
                // Passes null for the marshaller-type placeholder. The array is converted
                // implicitly to a read-only span, and the count and native buffer are written
                // straight into the caller's out pointers.
                ConvertToUnmanaged(null, __result, out *resultLength, out *result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 9, with the same zero-first and array-out pattern as the selection
        /// handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetVisibleRanges_3(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetVisibleRanges();
                // Uses the second accessor name, which reaches the same marshaller method as the
                // selection handler.
                ConvertToUnmanagedRangeArray(null, __result, out *resultLength, out *result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any failure, including one inside the array conversion, becomes an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 10: converts the child element pointer, then returns the range that
        /// contains it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RangeFromChild_4(void* thisPtr, void* childElement, void** result)
        {
            *result = default;
            try
            {
                // The element is converted before RangeFromChild is called, so a conversion
                // failure is reported through the same catch as a failure in the provider.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RangeFromChild(IRawElementProviderSimpleMarshaller.ConvertToManaged(childElement));
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 11; the screen point arrives by value and reaches the provider without
        /// changes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RangeFromPoint_5(void* thisPtr, global::Windows.Foundation.Point screenLocation, void** result)
        {
            *result = default;
            try
            {
                // The provider's range for the point is marshalled like the other single-range
                // results, as a detached pointer.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RangeFromPoint(screenLocation);
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Converts the exception into an HRESULT so it does not cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
