/*
 * Lets managed code subscribe to a native DoubleTapped event, and carries
 * DoubleTappedRoutedEventArgs objects across the native boundary in both directions. The event
 * source converts each handler with the handler marshaller. It builds an EventState from the
 * native object's this pointer and the index given at construction. EventState hands out one
 * invoker that forwards each native raise to the handlers current at that moment. The args
 * marshaller unwraps a projected object to its native reference and wraps a native pointer back
 * through the generic object marshaller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.UI.Xaml.Input
{
    public sealed class DoubleTappedEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler>
    {
        /// <summary>
        /// The native reference and index go to the base class unchanged; the index is read back
        /// later as Index when the event state is built.
        /// </summary>
        public DoubleTappedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) {}
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.DoubleTappedEventHandler value) => global::ABI.Windows.UI.Xaml.Input.DoubleTappedEventHandlerMarshaller.ConvertToUnmanaged(value);
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

            /// <summary>
            /// The lambda reads TargetDelegate on every call instead of capturing it once, so the
            /// single delegate returned here sees handlers added or removed afterwards; with no
            /// handlers the null-conditional call does nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Input.DoubleTappedEventHandler GetEventInvoke()
                => (object sender, global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e) => { base.TargetDelegate?.Invoke(sender, e); };
        }
    }
    public static class DoubleTappedRoutedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // A null argument yields the default, zeroed reference value rather than an error.
            return default;
        }
        public static unsafe global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class DoubleTappedRoutedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own; it is passed as the generic argument to ConvertToManaged above.
    /// </summary>
    internal sealed class DoubleTappedRoutedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.DoubleTappedEventHandler&gt;</c>, which the interface entries of the boxed delegate name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_DoubleTappedEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.DoubleTappedEventHandler));
    }
}
