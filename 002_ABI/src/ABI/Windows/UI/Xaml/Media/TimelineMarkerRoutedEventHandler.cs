using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media
{
    internal abstract class TimelineMarkerRoutedEventHandlerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal static partial class TimelineMarkerRoutedEventHandlerImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .Invoke(
                        (object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                        global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgsMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
