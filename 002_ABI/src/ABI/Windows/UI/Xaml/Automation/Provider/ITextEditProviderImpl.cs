using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation;
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [DynamicInterfaceCastableImplementation]
    [Guid("EA3605B4-3A05-400E-B5F9-4E91B40F6176")]
    internal interface IDynamicTextEditProvider : global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider, global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        ITextRangeProvider ITextEditProvider.GetActiveComposition() => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextEditProviderMethods.GetActiveComposition(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextEditProvider).TypeHandle));
        ITextRangeProvider ITextEditProvider.GetConversionTarget() => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextEditProviderMethods.GetConversionTarget(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextEditProvider).TypeHandle));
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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static class ITextEditProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
