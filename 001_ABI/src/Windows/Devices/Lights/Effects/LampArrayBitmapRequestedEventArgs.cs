/*
 * Wraps a native event-arguments object that is handed to a handler when a bitmap-driven lamp
 * effect needs its next frame. The wrapper is only built internally from an existing native
 * reference and keeps no state of its own. UpdateBitmap and SinceStarted both forward straight to
 * ABI helper methods through the same default-interface reference, so every call reaches the
 * native object. SinceStarted belongs to the rendering-event interface but is still read through
 * the bitmap-request reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.Devices.Lights.Effects;

namespace Windows.Devices.Lights.Effects
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgs))]
    public sealed class LampArrayBitmapRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base NativeObjectReference instead of storing a field, so the
        /// default-interface reference is the wrapper's own native reference and is read again on
        /// every access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs => NativeObjectReference;

        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgs"/>
        internal LampArrayBitmapRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides return constants. Every instance reports an unwrappable native reference,
        /// and no interface ID is treated as overridable, whatever iid holds. Because the class is
        /// sealed, no subclass can change either answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Begin interface: Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgs methods
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgs.UpdateBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap)"/>
        public unsafe void UpdateBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            // No null or size check is made here: the bitmap goes as is to the ABI helper together
            // with the native reference.
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.UpdateBitmap(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs, bitmap);
        }
        // End interface: Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgs methods

        // Begin interface: Windows.Devices.Lights.Effects.ILampArrayEffectRenderingEventArgs methods
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayEffectRenderingEventArgs.SinceStarted"/>
        public global::System.TimeSpan SinceStarted => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.SinceStarted(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs);
        // End interface: Windows.Devices.Lights.Effects.ILampArrayEffectRenderingEventArgs methods
    }
}
