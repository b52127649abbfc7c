using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation;
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [DynamicInterfaceCastableImplementation]
    [Guid("DB5BBC9F-4807-4F2A-8678-1B13F3C60E22")]
    internal interface IDynamicTextProvider : global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        ITextRangeProvider[] ITextProvider.GetSelection() => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.GetSelection(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle));
        ITextRangeProvider[] ITextProvider.GetVisibleRanges() => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.GetVisibleRanges(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle));
        ITextRangeProvider ITextProvider.RangeFromChild(IRawElementProviderSimple childElement) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.RangeFromChild(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle), childElement);
        ITextRangeProvider ITextProvider.RangeFromPoint(global::Windows.Foundation.Point screenLocation) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.RangeFromPoint(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle), screenLocation);
        ITextRangeProvider ITextProvider.DocumentRange => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.DocumentRange(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle));
        SupportedTextSelection ITextProvider.SupportedTextSelection => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProviderMethods.SupportedTextSelection(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider).TypeHandle));
    }
    
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITextProviderImpl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider> span, out uint length, out void** data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanagedRangeArray([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider> span, out uint length, out void** data);

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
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
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SupportedTextSelection_1(void* thisPtr, global::Windows.UI.Xaml.Automation.SupportedTextSelection* value)
        {
            global::Windows.UI.Xaml.Automation.SupportedTextSelection __value = default;
            *value = default;
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __value = __this.SupportedTextSelection;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }
}
