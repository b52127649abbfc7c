#pragma warning disable

namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using ABI.System;
    using ABI.Windows.Foundation.Collections;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    public static unsafe partial class ICorePointerInputSource2Impl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ICorePointerInputSource2Vftbl>(ref Vftbl);
        }
    }
}
