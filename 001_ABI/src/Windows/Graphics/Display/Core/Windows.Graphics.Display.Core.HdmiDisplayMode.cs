/*
 * Wraps a native HDMI display mode as a read-only set of properties. No public constructor exists,
 * so instances are made around native objects, such as those returned by HdmiDisplayInformation.
 * Every getter forwards the wrapped reference to an ABI helper, so each read goes to the native
 * object and nothing is cached. Most properties use the default interface, which is the wrapped
 * reference itself. IsDolbyVisionLowLatencySupported uses a second interface that is queried on
 * first use and cached per instance. IsEqual compares two modes on the native side.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Graphics.Display.Core
{
    /// <summary>
    /// A WinRT Runtime Class.
    /// 
    /// <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.core.hdmidisplaymode">Learn more about this API from learn.microsoft.com</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Display.Core.HdmiDisplayMode")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Graphics.Display.Core.HdmiDisplayModeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayMode))]
    public sealed unsafe class HdmiDisplayMode : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Display.Core.HdmiDisplayMode"/>.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to construct the RCW around.</param>
        internal HdmiDisplayMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Gets whether the type is considered unwrappable and the inner native object reference can be directly returned.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns whether the IID is overridable or not. Overridable interfaces are overridden on the current instance, whereas non-overridable interfaces are overridden on static instance for the runtime class.
        /// </summary>
        /// <returns><c>false</c> for all IIDs.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // There are no overridable interface for this type
            return false;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.IsEqual"/>
        public bool IsEqual(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode)
        {
            // Equality is decided by the native object rather than by comparing the properties on
            // this side.
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.IsEqual(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode, mode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.BitsPerPixel"/>
        public ushort BitsPerPixel
        {
            // Each read is a separate native call through the default interface.
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.BitsPerPixel(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.ColorSpace"/>
        public global::Windows.Graphics.Display.Core.HdmiDisplayColorSpace ColorSpace
        {
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.ColorSpace(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.Is2086MetadataSupported"/>
        public bool Is2086MetadataSupported
        {
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.Is2086MetadataSupported(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode2.IsDolbyVisionLowLatencySupported"/>
        public bool IsDolbyVisionLowLatencySupported
        {
            // The only member that goes through the second interface; the first read triggers the
            // query for it in the property below.
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayMode2Methods.IsDolbyVisionLowLatencySupported(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode2);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.IsSdrLuminanceSupported"/>
        public bool IsSdrLuminanceSupported
        {
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.IsSdrLuminanceSupported(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.IsSmpte2084Supported"/>
        public bool IsSmpte2084Supported
        {
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.IsSmpte2084Supported(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.PixelEncoding"/>
        public global::Windows.Graphics.Display.Core.HdmiDisplayPixelEncoding PixelEncoding
        {
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.PixelEncoding(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.RefreshRate"/>
        public double RefreshRate
        {
            // A double, unlike the integer-valued resolution and bit-depth properties.
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.RefreshRate(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.ResolutionHeightInRawPixels"/>
        public uint ResolutionHeightInRawPixels
        {
            // Height and width are fetched by separate native calls.
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.ResolutionHeightInRawPixels(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.ResolutionWidthInRawPixels"/>
        public uint ResolutionWidthInRawPixels
        {
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.ResolutionWidthInRawPixels(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayMode.StereoEnabled"/>
        public bool StereoEnabled
        {
            get => global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayModeMethods.StereoEnabled(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode);
        }

        /// <summary>
        /// No query needed: the default interface's reference is the wrapped native reference, and
        /// the null-forgiving operator only silences the nullable warning.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode
        {
            get => NativeObjectReference!;
        }

        /// <summary>
        /// Cache for the second interface's reference; null until the first read of
        /// IsDolbyVisionLowLatencySupported.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _hdmiDisplayMode2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode2
        {
            // TryAs asks the native object for the second interface. On success the new reference
            // is stored with CompareExchange only if the field is still null: a thread that wins
            // gets null back and re-reads the field, and a thread that loses gets the winner's
            // reference, so all callers share one. If TryAs fails, default (null) is stored into a
            // null field, nothing changes and the getter yields null; the field stays null, so the
            // query is repeated on the next read. NoInlining keeps this getter from being inlined
            // into its caller.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _hdmiDisplayMode2ObjRef ?? global::System.Threading.Interlocked.CompareExchange(ref _hdmiDisplayMode2ObjRef, ((NativeObjectReference!.TryAs(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_Core_IHdmiDisplayMode2, out var _p_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode2)) ? _p_objRef_Windows_Graphics_Display_Core_IHdmiDisplayMode2 : default), null) ?? _hdmiDisplayMode2ObjRef!;
        }
    }
}
