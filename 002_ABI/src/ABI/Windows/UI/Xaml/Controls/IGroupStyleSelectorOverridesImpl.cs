using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using TypeName = Windows.UI.Xaml.Interop.TypeName;

#pragma warning disable

#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    public static unsafe partial class IGroupStyleSelectorOverridesImpl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
