/*
 * Bridges the second text-provider interface, with its annotation-range and caret-range calls,
 * between managed code and Windows Runtime code. IDynamicTextProvider2 serves managed callers that
 * hold a native object by handing the object's ITextProvider2 reference to ITextProvider2Methods.
 * Native callers reach a managed implementation through the static function-pointer table built in
 * ITextProvider2Impl's static constructor. Its two entries convert pointer arguments to managed
 * objects, call the implementation, marshal the results back out and map exceptions to HRESULTs.
 * ITextProvider2Marshaller converts a raw pointer into the managed interface.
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
    /// Supplies ITextProvider2 method bodies for runtime objects that answer the cast dynamically;
    /// the Guid is the interface id.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DF1D48BC-0487-4E7F-9D5E-F09E77E41246")]
    internal interface IDynamicTextProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITextProvider2, global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        /// <summary>
        /// The annotation element is passed as a managed object, and ITextProvider2Methods receives
        /// it together with the interface reference found by type handle.
        /// </summary>
        ITextRangeProvider ITextProvider2.RangeFromAnnotation(IRawElementProviderSimple annotationElement) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProvider2Methods.RangeFromAnnotation(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider2).TypeHandle), annotationElement);
        /// <summary>
        /// The out flag is passed straight through to the helper, so isActive gets whatever value
        /// the helper writes.
        /// </summary>
        ITextRangeProvider ITextProvider2.GetCaretRange(out bool isActive) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProvider2Methods.GetCaretRange(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider2).TypeHandle), out isActive);
        /// <summary>
        /// The ITextProvider members here forward through a cast to ITextProvider rather than
        /// through ITextProvider2Methods.
        /// </summary>
        ITextRangeProvider[] ITextProvider.GetSelection() => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)this).GetSelection();
        ITextRangeProvider[] ITextProvider.GetVisibleRanges() => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)this).GetVisibleRanges();
        ITextRangeProvider ITextProvider.RangeFromChild(IRawElementProviderSimple childElement) => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)this).RangeFromChild(childElement);
        ITextRangeProvider ITextProvider.RangeFromPoint(global::Windows.Foundation.Point screenLocation) => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)this).RangeFromPoint(screenLocation);
        ITextRangeProvider ITextProvider.DocumentRange => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)this).DocumentRange;
        SupportedTextSelection ITextProvider.SupportedTextSelection => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)this).SupportedTextSelection;
    }
    
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITextProvider2Impl
    {
        /// <summary>
        /// Keeps the table at one address, because native callers hold the pointer that Vtable
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextProvider2Vftbl Vftbl;

        /// <summary>
        /// Runs before the first use of Vtable. It copies the six IInspectable entries into the
        /// front of the table, then fills slot 6 (RangeFromAnnotation_0) and slot 7
        /// (GetCaretRange_1).
        /// </summary>
        static unsafe ITextProvider2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.RangeFromAnnotation_0 = &Do_Abi_RangeFromAnnotation_0;
            Vftbl.GetCaretRange_1 = &Do_Abi_GetCaretRange_1;
        }

        /// <summary>
        /// Field order is the slot order. The numeric suffix on each method slot counts from the
        /// first slot after the six base entries, so GetCaretRange_1 is at index 7.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextProvider2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Arguments come in the order this pointer, annotation element pointer, then out range
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> RangeFromAnnotation_0;
            /// <summary>
            /// The out bool comes before the out range, which is the reverse of the managed
            /// signature, where the range is the return value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, void**, int> GetCaretRange_1;
        }

        /// <summary>
        /// Gives native code the fixed address of Vftbl as this interface's vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry for slot 6: converts the raw annotation element, calls the managed
        /// RangeFromAnnotation and writes the range out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RangeFromAnnotation_0(void* thisPtr, void* annotationElement, void** result)
        {
            *result = default;
            // result is already null here, so a failed call leaves no stale pointer for the
            // caller.
            try
            {
                // IRawElementProviderSimpleMarshaller turns the incoming element pointer into a
                // managed object before the call.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RangeFromAnnotation(IRawElementProviderSimpleMarshaller.ConvertToManaged(annotationElement));
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Entry for slot 7. Both outputs are set to default before the try, so on failure the
        /// caller sees false and a null range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetCaretRange_1(void* thisPtr, bool* isActive, void** result)
        {
            *result = default;
            *isActive = default;
            try
            {
                // The managed out value goes into a local first and is copied through the pointer
                // only after the call returns normally.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetCaretRange(out bool __isActive);
                *isActive = __isActive;
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Both outputs are written before the 0 (S_OK) return; no exception path reaches
                // this line.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Converts any exception from the call or from marshalling into an HRESULT, so
                // nothing throws across into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Casts the object produced by WindowsRuntimeObjectMarshaller, so a pointer to an object that
    /// does not implement ITextProvider2 ends in InvalidCastException.
    /// </summary>
    public static class ITextProvider2Marshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextProvider2 ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.ITextProvider2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
