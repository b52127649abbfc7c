/*
 * Wraps a native 3D print workflow object and forwards each property and method call to it through
 * interop helper methods, passing the reference for the interface that member belongs to. The
 * default interface reference is the wrapper's own native reference, while the second interface is
 * queried on first need and cached. Each of the two events is backed by an event source that is
 * built lazily on the first add or remove and then reused. When threads race to build one,
 * Interlocked.CompareExchange ensures only one source is ever stored per event.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.Extensions.Print3DWorkflow")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow))]
    public sealed partial class Print3DWorkflow : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query: its reference is the native reference held by the
        /// base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow => NativeObjectReference;
        /// <summary>
        /// Null until the second interface is first requested; afterwards it holds the queried
        /// reference for the lifetime of the wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2;
        /// <summary>
        /// The fast path reads the cached field and only falls into the slow method while it is
        /// still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 => _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2
             ?? _Get_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2();
        /// <summary>
        /// NoInlining keeps this one-time slow path out of the callers, so the property stays a
        /// small null check. It queries the native object for the second interface and publishes
        /// the result only if the field is still null. If another thread won the race, that
        /// thread's reference is kept and this call's result is dropped, so both callers return the
        /// same stored object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Get_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2), null);
            return _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2;
        }
        /// <summary>
        /// Calls the constructor of the event source type named in the string below, found in the
        /// WinRT.Interop assembly, passing the object reference and index unchanged. The result is
        /// typed as object, so callers must cast it to the matching EventHandlerEventSource type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Printers-Extensions-Print3DWorkflow|<#Windows>Windows-Devices-Printers-Extensions-Print3DWorkflowPrintRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetPrintRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Cached event source for PrintRequested; null until the first subscribe or unsubscribe.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> _eventSource_PrintRequested;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>  __eventSource_PrintRequested
        {
            get
            {
                return _eventSource_PrintRequested
                     ?? _Get_eventSource_PrintRequested();
            }
        }
        /// <summary>
        /// Builds the source over the default interface reference and stores it with
        /// CompareExchange against null, so concurrent first callers share whichever instance was
        /// stored first. Unsafe.As does no runtime type check, so the object created by
        /// GetPrintRequestedEventSource must really be this EventHandlerEventSource instantiation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> _Get_eventSource_PrintRequested()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_PrintRequested, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>>(GetPrintRequestedEventSource(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow, 10)), null);
            return _eventSource_PrintRequested;
        }
        /// <summary>
        /// Same accessor pattern as GetPrintRequestedEventSource, but for the event source type
        /// that carries PrinterChanged arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Printers-Extensions-Print3DWorkflow|<#Windows>Windows-Devices-Printers-Extensions-Print3DWorkflowPrinterChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetPrinterChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> _eventSource_PrinterChanged;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>  __eventSource_PrinterChanged
        {
            get
            {
                return _eventSource_PrinterChanged
                     ?? _Get_eventSource_PrinterChanged();
            }
        }
        /// <summary>
        /// Unlike PrintRequested, this source is built on the second interface reference. The first
        /// use of PrinterChanged therefore also triggers the one-time interface query through
        /// __objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> _Get_eventSource_PrinterChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_PrinterChanged, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>>(GetPrinterChangedEventSource(__objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, 6)), null);
            return _eventSource_PrinterChanged;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Print3DWorkflow"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference"/> to the activated class.</param>
        /// <remarks>
        /// Should not be used from user code.
        /// Used by the interop code to create an instance using an already constructed native object.
        /// </remarks>
        internal Print3DWorkflow(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both overrides return constants, so every instance reports an unwrappable native
        /// reference and no interface ID, whatever its value, is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the print model package of the job.
        /// </summary>
        public object GetPrintModelPackage() => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.GetPrintModelPackage(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow);
        /// <summary>
        /// Raised when a job is to be printed. The app calls Print3DWorkflowPrintRequestedEventArgs.SetSource or Print3DWorkflowPrintRequestedEventArgs.SetExtendedStatus to respond.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> PrintRequested
        {
            // The first add creates the event source; later adds and removes reuse it.
            add => __eventSource_PrintRequested.Subscribe(value);
            // Remove also goes through the lazy getter, so unsubscribing before any subscribe
            // still creates the event source.
            remove => __eventSource_PrintRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Device ID of this 3D Workflow.
        /// </summary>
        public string DeviceID => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.DeviceID(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow);
        /// <summary>
        /// Gets or sets an indication of whether the job is ready to print.
        /// </summary>
        public bool IsPrintReady
        {
            // Neither accessor caches: each get and each set is a separate call into the native
            // object.
            get => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.IsPrintReady(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow);
            set => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.IsPrintReady(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow, value);
        }

        /// <summary>
        /// Raised when the printer associated with this extension is changed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> PrinterChanged
        {
            // Subscribing here is the point at which the second interface reference is first
            // needed, via _Get_eventSource_PrinterChanged.
            add => __eventSource_PrinterChanged.Subscribe(value);
            remove => __eventSource_PrinterChanged.Unsubscribe(value);
        }
    }
}
