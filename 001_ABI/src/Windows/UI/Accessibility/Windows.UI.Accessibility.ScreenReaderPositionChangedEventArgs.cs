/*
 * Wraps a native screen-reader position object so managed code can read it. Each property getter
 * passes the wrapped native reference to a matching helper in the ABI namespace and returns that
 * helper's result. Nothing is cached on this side, so every read goes to native code again.
 */
using ABI.Windows.UI.Accessibility;
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1998
#pragma warning disable CS8019
#pragma warning disable CA1416 // Validate platform compatibility

namespace Windows.UI.Accessibility
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class ScreenReaderPositionChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the only constructor and it is internal, so instances come from code in this
        /// assembly that already holds a native reference. The base class stores that reference as
        /// NativeObjectReference.
        /// </summary>
        internal ScreenReaderPositionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is the wrapped object itself, so this alias returns the stored
        /// reference without a further interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface on this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties
        public bool IsReadingText
        {
            get
            {
                return global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.IsReadingText(_objRef_Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs);
            }
        }

        public global::Windows.Foundation.Rect ScreenPositionInRawPixels
        {
            get
            {
                return global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.ScreenPositionInRawPixels(_objRef_Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs);
            }
        }
    }
}
