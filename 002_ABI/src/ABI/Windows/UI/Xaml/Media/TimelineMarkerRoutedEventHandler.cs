/*
 * Lets native code call managed TimelineMarkerRoutedEventHandler delegates. A static vtable takes
 * its IUnknown slots from the shared implementation and adds an Invoke slot. Native Invoke gets
 * the delegate from the dispatch pointer, converts the sender and arguments to managed objects,
 * and calls the delegate. Exceptions are returned as HRESULTs.
 * TimelineMarkerRoutedEventHandlerMarshaller and the entries table both use Vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Type argument that TimelineMarkerRoutedEventHandlerMarshaller.ConvertToManaged passes to the
    /// delegate marshaller.
    /// </summary>
    internal abstract class TimelineMarkerRoutedEventHandlerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal static partial class TimelineMarkerRoutedEventHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static TimelineMarkerRoutedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Fills the IUnknown part of the table from the shared implementation, and the next line
        /// adds Invoke.
        /// </summary>
        static unsafe TimelineMarkerRoutedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in native vtable order, IUnknown's three slots and
        /// then Invoke. Reordering them would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct TimelineMarkerRoutedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// The pinned address of Vftbl, which is stable because of FixedAddressValueType.
        /// </summary>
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
                // The sender goes through the general object marshaller and the event args through
                // their own marshaller before the delegate runs.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .Invoke(
                        (object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                        global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgsMarshaller.ConvertToManaged(e));

                // Zero is S_OK once the delegate returns normally.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from conversion or from the handler becomes an HRESULT instead of
                // crossing into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
