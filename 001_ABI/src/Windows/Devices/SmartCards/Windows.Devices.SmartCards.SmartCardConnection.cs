/*
 * Wraps a native smart card connection through which raw command buffers go to a card.
 * TransmitAsync sends the caller's buffer through the base object's native reference and completes
 * with the card's reply as a buffer. Dispose and the IDisposable interface lookup use a second
 * reference, which comes from _disposableReference when it is set and from MakeDisposableReference
 * otherwise.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Devices.SmartCards
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardConnection")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISmartCardConnection))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardConnectionComWrappersMarshallerAttribute]
    public sealed partial class SmartCardConnection : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Transmit calls use the base object's native reference directly, with no separate
        /// reference to set up first.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardConnection { get => base.NativeObjectReference; }
        /// <summary>
        /// Consulted by the getter below before it falls back to MakeDisposableReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable { get => _disposableReference ?? MakeDisposableReference(); }
        /// <summary>
        /// Only code with a native object reference can create a connection, so user code never
        /// constructs one directly.
        /// </summary>
        internal SmartCardConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Always false, whatever interface id is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>   Async methods.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> TransmitAsync(global::Windows.Storage.Streams.IBuffer command) => global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.TransmitAsync(_objRef_Windows_Devices_SmartCards_ISmartCardConnection, command);
        /// <summary>   Explicit interface implementation for interface ABI.System.IDisposable.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Goes through the IDisposable reference, not the connection reference used by
        /// TransmitAsync.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0649 // 'field' is never assigned to, and will always have its default value 'value'
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
