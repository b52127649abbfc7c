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
    public static class IMultipleViewProviderMethods
    {
        [UnsafeAccessor(Name = "ConvertToManaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe int[] ConvertToManagedInt32Array([UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object _, uint length, int* data);

        [UnsafeAccessor(Name = "Free", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe void FreeInt32Array([UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object _, uint length, int* data);
    }
}
