#pragma warning disable 0108
#nullable enable
namespace Windows.Graphics.Display.Core
{
    /// <summary>
    /// A mixed WinRT Runtime Class (and factory/statics).
    /// 
    /// <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.core.hdmidisplayinformation">Learn more about this API from learn.microsoft.com</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Display.Core.HdmiDisplayInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Graphics.Display.Core.HdmiDisplayInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayInformation))]
    public sealed unsafe partial class HdmiDisplayInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Display.Core.HdmiDisplayInformation"/>.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to construct the RCW around.</param>
        internal HdmiDisplayInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformationStatics.GetForCurrentView"/>
        public static global::Windows.Graphics.Display.Core.HdmiDisplayInformation GetForCurrentView()
        {
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationStaticsMethods.GetForCurrentView(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics);
        }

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

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.GetSupportedDisplayModes"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.Core.HdmiDisplayMode> GetSupportedDisplayModes()
        {
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.GetSupportedDisplayModes(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.GetCurrentDisplayMode"/>
        public global::Windows.Graphics.Display.Core.HdmiDisplayMode GetCurrentDisplayMode()
        {
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.GetCurrentDisplayMode(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.SetDefaultDisplayModeAsync"/>
        public global::Windows.Foundation.IAsyncAction SetDefaultDisplayModeAsync()
        {
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.SetDefaultDisplayModeAsync(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption)"/>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode)
        {
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption)"/>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption)
        {
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode, hdrOption);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata)"/>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata hdrMetadata)
        {
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode, hdrOption, hdrMetadata);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation
        {
            get => NativeObjectReference!;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>? _DisplayModesChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object> _eventSource_DisplayModesChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _DisplayModesChanged ?? global::System.Threading.Interlocked.CompareExchange(ref _DisplayModesChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>>(GetDisplayModesChangedSource(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation, 12)), null) ?? _DisplayModesChanged!;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-Core-HdmiDisplayInformation|object>, WinRT.Interop")]
        internal static extern object GetDisplayModesChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.DisplayModesChanged"/>
        public event global::System.EventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object> DisplayModesChanged { add => _eventSource_DisplayModesChanged.Subscribe(value); remove => _eventSource_DisplayModesChanged.Unsubscribe(value); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Display.Core.HdmiDisplayInformation", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics);
    }
}
