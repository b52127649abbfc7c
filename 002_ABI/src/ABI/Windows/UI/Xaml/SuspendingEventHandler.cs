using ABI.Windows.UI.Xaml;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;


namespace ABI.Windows.UI.Xaml
{
    public static class SuspendingEventHandlerMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.SuspendingEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.SuspendingEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.SuspendingEventHandlerComWrappersCallback>(value);
        }
    }

    internal abstract class SuspendingEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
