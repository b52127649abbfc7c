/*
 * Wraps a native print task configuration, exposing its printer extension context and a
 * SaveRequested event. The property read goes straight to the native object. The event is routed
 * through an event source that is created on the first add or remove and then reused for the
 * wrapper's lifetime. Creation is raced with Interlocked.CompareExchange, so only one source is
 * ever stored.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'property', 'type', 'field', and 'method' are not recognized attributes
#pragma warning disable 0676 // Allow use of ExclusiveTo attribute
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
#nullable enable
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.Extensions.PrintTaskConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfiguration))]
    public sealed class PrintTaskConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Invokes the constructor of the event source type named by the string, in the
        /// WinRT.Interop assembly. The caller casts the untyped result with Unsafe.As, which does
        /// not check the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Printers-Extensions-PrintTaskConfiguration|<#Windows>Windows-Devices-Printers-Extensions-PrintTaskConfigurationSaveRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetSaveRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Nullable because it stays null until the event is first touched.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>? _eventSource_SaveRequested;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>  __eventSource_SaveRequested
        {
            get
            {
                // A cheap check on every add and remove; the slow path runs only while the field
                // is null.
                return _eventSource_SaveRequested
                     ?? _Get_eventSource_SaveRequested();
            }
        }
        /// <summary>
        /// Builds the source over the default interface reference with the given index, then stores
        /// it only if the field is still null. Threads racing here therefore all return the first
        /// stored instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs> _Get_eventSource_SaveRequested()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_SaveRequested, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>?>(GetSaveRequestedEventSource(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfiguration, 7)), null);
            // After the exchange the field holds either this call's source or another thread's, so
            // it is non-null whenever the created source is.
            return _eventSource_SaveRequested!;
        }
        /// <summary>
        /// Declared after its first use, which is fine for a property; it simply returns the base
        /// class's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfiguration => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintTaskConfiguration"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference"/> to the activated class.</param>
        /// <remarks>
        /// Should not be used from user code.
        /// Used by the interop code to create an instance using an already constructed native object.
        /// </remarks>
        internal PrintTaskConfiguration(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides: every instance reports an unwrappable native reference, and no
        /// interface ID is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Raised when the print task configuration needs to be saved.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>? SaveRequested
        {
            add => __eventSource_SaveRequested.Subscribe(value);
            // Removing also creates the event source if none exists yet, because it uses the same
            // lazy getter.
            remove => __eventSource_SaveRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Typed as object here; the native call decides what is returned, and each read makes a
        /// fresh call.
        /// </summary>
        public object PrinterExtensionContext => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationMethods.PrinterExtensionContext(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfiguration);
    }
}
