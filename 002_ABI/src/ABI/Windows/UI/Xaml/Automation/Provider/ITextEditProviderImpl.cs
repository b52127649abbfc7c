/*
 * Bridges the two-method text-edit automation interface in both directions between managed code
 * and Windows Runtime code. When managed code holds a native object, IDynamicTextEditProvider
 * serves the interface by looking up the object's reference for ITextEditProvider and passing it
 * to ITextEditProviderMethods. When native code calls a managed implementation, it goes through
 * the function-pointer table that ITextEditProviderImpl builds once in its static constructor.
 * Each table entry unwraps the managed object, calls it, writes the range out as a raw pointer and
 * turns any exception into an HRESULT. ITextEditProviderMarshaller turns an incoming raw pointer
 * back into the managed interface.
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
    /// The runtime uses this interface to supply method bodies for an object that accepts the cast
    /// dynamically instead of implementing ITextEditProvider itself; the Guid is the interface id
    /// of the Windows Runtime interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("EA3605B4-3A05-400E-B5F9-4E91B40F6176")]
    internal interface IDynamicTextEditProvider : global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider, global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        /// <summary>
        /// The cast to WindowsRuntimeObject throws InvalidCastException for any object that is not
        /// a runtime wrapper. The interface's object reference is looked up on every call by type
        /// handle rather than cached here.
        /// </summary>
        ITextRangeProvider ITextEditProvider.GetActiveComposition() => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextEditProviderMethods.GetActiveComposition(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextEditProvider).TypeHandle));
        /// <summary>
        /// Uses the same lookup as GetActiveComposition; only the helper method differs.
        /// </summary>
        ITextRangeProvider ITextEditProvider.GetConversionTarget() => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextEditProviderMethods.GetConversionTarget(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextEditProvider).TypeHandle));
        /// <summary>
        /// Unlike the two members above, the inherited ITextProvider members forward through a cast
        /// to ITextProvider instead of calling a Methods helper.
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
    public static partial class ITextEditProviderImpl
    {
        /// <summary>
        /// Native callers keep the address that Vtable hands out, so this static struct must stay
        /// at one fixed address for its whole lifetime.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextEditProviderVftbl Vftbl;

        /// <summary>
        /// C# runs this before any static member is used, so Vtable never exposes a half-filled
        /// table. It first copies the base IInspectable table into the front of Vftbl, which fills
        /// QueryInterface through GetTrustLevel, then sets the two slots specific to this
        /// interface.
        /// </summary>
        static unsafe ITextEditProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetActiveComposition_0 = &Do_Abi_GetActiveComposition_0;
            Vftbl.GetConversionTarget_1 = &Do_Abi_GetConversionTarget_1;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order a native caller indexes.
        /// GetActiveComposition_0 is slot 6 and GetConversionTarget_1 is slot 7, right after the
        /// six base entries. Reordering the fields would send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextEditProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetActiveComposition_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetConversionTarget_1;
        }

        /// <summary>
        /// Returns the address of Vftbl as an integer; this is the pointer native code receives as
        /// the interface's vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code can reach this method only through its function pointer. The MemberFunction
        /// convention matches the signature declared for slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetActiveComposition_0(void* thisPtr, void** result)
        {
            *result = default;
            // result is cleared before the try, so if the call throws the caller gets a null
            // pointer along with the error code.
            try
            {
                // GetInstance recovers the managed object from the dispatch pointer that native
                // code passed as this.
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetActiveComposition();
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Returning 0 reports S_OK. By COM convention the detached pointer in result is
                // owned by the caller from here on.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // An exception must not escape into native code, so it is converted into an
                // HRESULT plus restricted error information.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Has the same shape as Do_Abi_GetActiveComposition_0, including clearing result first and
        /// converting exceptions, but calls GetConversionTarget and fills slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetConversionTarget_1(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetConversionTarget();
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Wraps the raw pointer as a managed object and casts it; the cast throws if the resulting
    /// object does not implement ITextEditProvider.
    /// </summary>
    public static class ITextEditProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
