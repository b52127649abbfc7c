/*
 * Wraps a native buffer object and implements IBuffer by forwarding each property access to ABI
 * helper methods through the one native reference it was built with. The private interface
 * reference is simply the base NativeObjectReference, so every call shares that reference, and the
 * explicit GetInterface hands the same reference out as a value.
 */
namespace Windows.Storage.Streams
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.Buffer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Streams.BufferComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IBuffer))]
    public sealed partial class Buffer : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IBuffer, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IBuffer>
    {
        /// <summary>
        /// Is an alias of NativeObjectReference rather than a separate reference, so the IBuffer
        /// calls and GetInterface use the object's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IBuffer => NativeObjectReference;
        internal Buffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Always true for this wrapper.
        /// </summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No IID is ever overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.Storage.Streams.IBuffer"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IBuffer>.GetInterface() => _objRef_Windows_Storage_Streams_IBuffer.AsValue();
        /// <summary>
        /// Has no setter, so capacity can be read but not changed through this wrapper.
        /// </summary>
        public uint Capacity
        {
            get => global::ABI.Windows.Storage.Streams.IBufferMethods.Capacity(_objRef_Windows_Storage_Streams_IBuffer);
        }

        public uint Length
        {
            get => global::ABI.Windows.Storage.Streams.IBufferMethods.Length(_objRef_Windows_Storage_Streams_IBuffer);
            // Passes the new value straight to the native object. The wrapper keeps no cached
            // copy, so each get reads the native value again.
            set => global::ABI.Windows.Storage.Streams.IBufferMethods.Length(_objRef_Windows_Storage_Streams_IBuffer, value);
        }
    }
}
