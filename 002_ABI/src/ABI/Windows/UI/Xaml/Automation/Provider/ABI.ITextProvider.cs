using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // is never used
#pragma warning disable 1591 // undocumented public API
#pragma warning disable 618 // obsolete warnings
#pragma warning disable 1573 // XML comment for param is missing
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static class ITextProviderMethods
    {
        [UnsafeAccessor(Name = "ConvertToManaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] ConvertToManagedTextRangeProviderArrayFirst([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        [UnsafeAccessor(Name = "Free", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe void FreeTextRangeProviderArrayFirst([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        [UnsafeAccessor(Name = "ConvertToManaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] ConvertToManagedTextRangeProviderArraySecond([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        [UnsafeAccessor(Name = "Free", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe void FreeTextRangeProviderArraySecond([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);
    }
}
