using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Print3DTask")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrint3DTask))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed class Print3DTask : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Print3DTask(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DTask => base.NativeObjectReference;
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, Print3DTaskCompletedEventArgs> _eventSource_Completed => __Completed ?? CreateEventSource_Completed();
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, Print3DTaskSourceChangedEventArgs> _eventSource_SourceChanged => __SourceChanged ?? CreateEventSource_SourceChanged();
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, object> _eventSource_Submitting => __Submitting ?? CreateEventSource_Submitting();

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public event global::System.EventHandler<Print3DTask, Print3DTaskCompletedEventArgs> Completed { add => _eventSource_Completed.Subscribe(value); remove => _eventSource_Completed.Unsubscribe(value); }
        public event global::System.EventHandler<Print3DTask, Print3DTaskSourceChangedEventArgs> SourceChanged { add => _eventSource_SourceChanged.Subscribe(value); remove => _eventSource_SourceChanged.Unsubscribe(value); }
        public event global::System.EventHandler<Print3DTask, object> Submitting { add => _eventSource_Submitting.Subscribe(value); remove => _eventSource_Submitting.Unsubscribe(value); }

        public Printing3D3MFPackage Source
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Source(_objRef_Windows_Graphics_Printing3D_IPrint3DTask);
        }

        // Event source caches
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, Print3DTaskCompletedEventArgs> __Completed;
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, Print3DTaskSourceChangedEventArgs> __SourceChanged;
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, object> __Submitting;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing3D-Print3DTask|<#Windows>Windows-Graphics-Printing3D-Print3DTaskCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetCompletedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing3D-Print3DTask|<#Windows>Windows-Graphics-Printing3D-Print3DTaskSourceChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetSourceChangedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing3D-Print3DTask|object>, WinRT.Interop")]
        internal static extern object GetSubmittingEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, Print3DTaskCompletedEventArgs> CreateEventSource_Completed()
        {
            var ABI_Windows_Graphics_Printing3D_Print3DTaskEventSource = GetCompletedEventSource(_objRef_Windows_Graphics_Printing3D_IPrint3DTask, 9);
            global::System.Threading.Interlocked.CompareExchange(ref __Completed, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, Print3DTaskCompletedEventArgs>>(ABI_Windows_Graphics_Printing3D_Print3DTaskEventSource), null);
            return __Completed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, Print3DTaskSourceChangedEventArgs> CreateEventSource_SourceChanged()
        {
            var ABI_Windows_Graphics_Printing3D_Print3DTaskEventSource = GetSourceChangedEventSource(_objRef_Windows_Graphics_Printing3D_IPrint3DTask, 11);
            global::System.Threading.Interlocked.CompareExchange(ref __SourceChanged, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, Print3DTaskSourceChangedEventArgs>>(ABI_Windows_Graphics_Printing3D_Print3DTaskEventSource), null);
            return __SourceChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, object> CreateEventSource_Submitting()
        {
            var ABI_Windows_Graphics_Printing3D_Print3DTaskEventSource = GetSubmittingEventSource(_objRef_Windows_Graphics_Printing3D_IPrint3DTask, 7);
            global::System.Threading.Interlocked.CompareExchange(ref __Submitting, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<Print3DTask, object>>(ABI_Windows_Graphics_Printing3D_Print3DTaskEventSource), null);
            return __Submitting;
        }
    }
}
