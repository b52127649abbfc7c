using System.Runtime.CompilerServices;
using Windows.Foundation;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Resources;

public static partial class ICustomXamlResourceLoaderOverridesImpl
{
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}
