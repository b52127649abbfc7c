/*
 * Wraps a native Miracast receiver connection. Calls to the default interface go through the
 * wrapped reference. Dispose goes through a second reference, to IDisposable on the same native
 * object, obtained the first time Dispose or GetInterface needs it. The pause, resume and
 * disconnect methods and the channel, device and control properties all forward to ABI helpers.
 * Nothing is cached besides that IDisposable reference.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnection"/>
    /// <br/>
    /// <see cref="global::System.IDisposable"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiverConnection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Miracast.IMiracastReceiverConnection))]
    public sealed unsafe partial class MiracastReceiverConnection : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached IDisposable reference for the same native object. It is null until
        /// Make__objRef_System_IDisposable first succeeds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_IDisposable;
        /// <summary>
        /// Needs no cast, since the wrapped reference is already the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverConnection => this.NativeObjectReference;
        /// <summary>
        /// Uses the cached reference when it is present, and otherwise takes the out-of-line
        /// creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make__objRef_System_IDisposable();
        /// <summary>
        /// Internal only: instances come from wrapping native references, such as the Connection
        /// property of the event args types.
        /// </summary>
        internal MiracastReceiverConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both overrides give fixed answers: true for an unwrappable reference, and false for
        /// every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Disconnect(global::Windows.Media.Miracast.MiracastReceiverDisconnectReason)"/>
        public unsafe void Disconnect(global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason) => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Disconnect(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection, reason);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Disconnect(global::Windows.Media.Miracast.MiracastReceiverDisconnectReason, string)"/>
        public unsafe void Disconnect(global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason, string message) => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Disconnect(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection, reason, message);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Pause()"/>
        public unsafe void Pause() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Pause(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.PauseAsync()"/>
        public unsafe global::Windows.Foundation.IAsyncAction PauseAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.PauseAsync(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Resume()"/>
        public unsafe void Resume() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Resume(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.ResumeAsync()"/>
        public unsafe global::Windows.Foundation.IAsyncAction ResumeAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.ResumeAsync(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);
        /// <inheritdoc />
        unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <inheritdoc cref="global::ABI.System.IDisposableMethods.Dispose()"/>
        public unsafe void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.CursorImageChannel"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel CursorImageChannel => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.CursorImageChannel(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.InputDevices"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverInputDevices InputDevices => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.InputDevices(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.StreamControl"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverStreamControl StreamControl => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.StreamControl(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Transmitter"/>
        public unsafe global::Windows.Media.Miracast.MiracastTransmitter Transmitter => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Transmitter(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);

        /// <summary>
        /// Kept out of line because it runs at most once per successful race.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_IDisposable()
        {
            // Asks the native object, via As with the IDisposable IID, for a reference to that
            // interface; CompareExchange keeps whichever reference is stored first. If As throws,
            // nothing is stored and the field stays null, so the next Dispose or GetInterface call
            // tries again.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored field, so racing callers all share the same reference.
            return __objRef_System_IDisposable;
        }
    }
}
