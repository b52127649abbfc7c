using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation;
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [DynamicInterfaceCastableImplementation]
    [Guid("DF1D48BC-0487-4E7F-9D5E-F09E77E41246")]
    internal interface IDynamicTextProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITextProvider2, global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        ITextRangeProvider ITextProvider2.RangeFromAnnotation(IRawElementProviderSimple annotationElement) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProvider2Methods.RangeFromAnnotation(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider2).TypeHandle), annotationElement);
        ITextRangeProvider ITextProvider2.GetCaretRange(out bool isActive) => global::ABI.Windows.UI.Xaml.Automation.Provider.ITextProvider2Methods.GetCaretRange(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(ITextProvider2).TypeHandle), out isActive);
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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static class ITextProvider2Marshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextProvider2 ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.ITextProvider2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
