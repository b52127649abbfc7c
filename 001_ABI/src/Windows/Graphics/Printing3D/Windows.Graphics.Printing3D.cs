/*
 * Exposes the Print3DManager runtime class to managed code. Static calls go through an
 * activation-factory reference for the statics interface, which is obtained on first use and then
 * cached. Instance members use the native reference the wrapper was built around. The
 * TaskRequested event is backed by one event source, created on the first add or remove and reused
 * by every later handler, so subscribing and unsubscribing always reach the same source.
 */
using System.Runtime.CompilerServices;
using System.Threading;


namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Print3DManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x00010000u)]
    [global::ABI.Windows.Graphics.Printing3D.Print3DManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrint3DManager))]
    public sealed class Print3DManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs> _taskRequestedEventSource;
        /// <summary>
        /// Resolved from the activation factory on first access and kept in the compiler-backed
        /// field afterwards, so both static methods share one statics reference. GetForCurrentView
        /// obtains its instance through it rather than through a constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Print3DManager", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrint3DManagerStatics);
        /// <summary>
        /// Binds to the constructor of the event-source type named in the return attribute, which
        /// lives in another assembly. The result is therefore typed as object and must be cast by
        /// the caller, as CreateEventSource_TaskRequested does.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing3D-Print3DManager|<#Windows>Windows-Graphics-Printing3D-Print3DTaskRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateTaskRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Instance calls use the wrapped native reference as it is, since IPrint3DManager is the
        /// declared default interface of this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DManager => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached source and falls back to creating one only while the field is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs> _eventSource_TaskRequested => _taskRequestedEventSource ?? CreateEventSource_TaskRequested();
        /// <summary>
        /// Internal, so outside this assembly an instance comes from GetForCurrentView.
        /// </summary>
        internal Print3DManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.Graphics.Printing3D.Print3DManager GetForCurrentView()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrint3DManagerStaticsMethods.GetForCurrentView(_objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics);
        }

        public static global::Windows.Foundation.IAsyncOperation<bool> ShowPrintUIAsync()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrint3DManagerStaticsMethods.ShowPrintUIAsync(_objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false; 
        /// <summary>
        /// Both accessors go through the same lazily created source, so a remove reaches the source
        /// its matching add used. A remove before any add still creates the source first.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs> TaskRequested
        {
            add
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>>)_eventSource_TaskRequested).Subscribe(value);
            }
            remove
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>>)_eventSource_TaskRequested).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Not inlined, so the getter's common path holds only the null check and the creation runs
        /// as a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs> CreateEventSource_TaskRequested()
        {
            // CompareExchange stores the new source only if none is stored yet. When two threads
            // race, the losing thread's source is dropped and both read back the winner's from the
            // field, so handlers never split across two sources.
            Interlocked.CompareExchange(ref _taskRequestedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>>(CreateTaskRequestedEventSource(_objRef_Windows_Graphics_Printing3D_IPrint3DManager, 6)), null);
            return _taskRequestedEventSource;
        }
    }
}
