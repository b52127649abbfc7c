using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Storage;
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel
{
    using global::Windows.ApplicationModel.Core;

    public static unsafe partial class IAppInfoStaticsImpl
    {
        public static nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)(global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl))); }
    }

    public static class IAppInfoStaticsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.IAppInfoStatics ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.IAppInfoStatics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
