/*
 * Wraps a native Windows Runtime object that holds alternate app-capture shortcuts and exposes
 * each shortcut as a pair of read-write properties: a VirtualKey and its VirtualKeyModifiers.
 * Objects are built only through the internal constructor, around a native reference that already
 * exists, and that reference serves as the default interface. Every getter and setter forwards
 * straight to a static ABI helper, so nothing is cached on the managed side and each access
 * reaches the native object. Properties from the second and third interface versions use
 * references that are queried from the same native object on first use and then kept.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.System;
#pragma warning disable CS0618

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppCaptureContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AppCaptureAlternateShortcutKeys")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppCaptureAlternateShortcutKeysComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppCaptureAlternateShortcutKeys))]
    public sealed class AppCaptureAlternateShortcutKeys : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference: this is the base class's own native reference, so it needs
        /// no query and is ready as soon as the constructor returns.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys => NativeObjectReference;
        /// <summary>
        /// On first access this queries the native object with the second interface's IID and keeps
        /// the result in the property's backing field. Only the microphone-capture key and
        /// modifiers use it, so an object whose code never touches those two properties never makes
        /// this query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2);
        /// <summary>
        /// Same lazy pattern for the third interface version, used only by the broadcast and
        /// camera-capture pairs. For example, reading ToggleBroadcastKey first makes the query, and
        /// a later read of ToggleCameraCaptureKeyModifiers reuses the stored reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
        /// <summary>
        /// This is the class's only constructor, so managed code cannot create the object from
        /// nothing. It always wraps a native reference obtained elsewhere, which is passed to the
        /// base class.
        /// </summary>
        internal AppCaptureAlternateShortcutKeys(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so the base class treats none of the native interfaces as
        /// overridable on this sealed type.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        
        
        /// <summary>
        /// The key and its modifiers are separate properties backed by separate native calls, so
        /// changing a whole shortcut takes two assignments, one for each property.
        /// </summary>
        public global::Windows.System.VirtualKey SaveHistoricalVideoKey
        {
            // The getter passes only the base interface reference. The setter passes the same
            // reference plus the new value, and nothing is checked on the managed side first.
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.SaveHistoricalVideoKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.SaveHistoricalVideoKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        /// <summary>
        /// Modifiers pair with SaveHistoricalVideoKey above and go through the same base interface
        /// reference.
        /// </summary>
        public global::Windows.System.VirtualKeyModifiers SaveHistoricalVideoKeyModifiers
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.SaveHistoricalVideoKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.SaveHistoricalVideoKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        /// <summary>
        /// The screenshot pair also uses the base interface reference, so it needs no lazy query.
        /// </summary>
        public global::Windows.System.VirtualKey TakeScreenshotKey
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.TakeScreenshotKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.TakeScreenshotKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        public global::Windows.System.VirtualKeyModifiers TakeScreenshotKeyModifiers
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.TakeScreenshotKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.TakeScreenshotKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        /// <summary>
        /// The broadcast shortcut belongs to the third interface version, so the first access here
        /// can trigger the query behind the third-version reference.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleBroadcastKey
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.ToggleBroadcastKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.ToggleBroadcastKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, value);
        }
        
        /// <summary>
        /// Uses the same cached third-version reference as ToggleBroadcastKey, so only whichever of
        /// these members is read or set first pays for the query.
        /// </summary>
        public global::Windows.System.VirtualKeyModifiers ToggleBroadcastKeyModifiers
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.ToggleBroadcastKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.ToggleBroadcastKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, value);
        }
        
        /// <summary>
        /// The camera-capture pair also routes through the third-version reference.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleCameraCaptureKey
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.ToggleCameraCaptureKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.ToggleCameraCaptureKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, value);
        }
        
        public global::Windows.System.VirtualKeyModifiers ToggleCameraCaptureKeyModifiers
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.ToggleCameraCaptureKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys3Methods.ToggleCameraCaptureKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys3, value);
        }
        
        /// <summary>
        /// The game bar pair goes back to the base interface reference, the same one the
        /// screenshot, recording and recording-indicator pairs use.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleGameBarKey
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleGameBarKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleGameBarKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        public global::Windows.System.VirtualKeyModifiers ToggleGameBarKeyModifiers
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleGameBarKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleGameBarKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        /// <summary>
        /// The microphone-capture pair is the only one that routes through the second-version
        /// reference.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleMicrophoneCaptureKey
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.ToggleMicrophoneCaptureKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.ToggleMicrophoneCaptureKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2, value);
        }
        
        public global::Windows.System.VirtualKeyModifiers ToggleMicrophoneCaptureKeyModifiers
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.ToggleMicrophoneCaptureKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeys2Methods.ToggleMicrophoneCaptureKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys2, value);
        }
        
        /// <summary>
        /// The recording indicator has its own key and modifiers, separate from ToggleRecordingKey
        /// below; each pair makes its own native calls.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleRecordingIndicatorKey
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleRecordingIndicatorKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleRecordingIndicatorKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        public global::Windows.System.VirtualKeyModifiers ToggleRecordingIndicatorKeyModifiers
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleRecordingIndicatorKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleRecordingIndicatorKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        /// <summary>
        /// The recording toggle pair uses the base interface reference, like the indicator pair
        /// above.
        /// </summary>
        public global::Windows.System.VirtualKey ToggleRecordingKey
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleRecordingKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleRecordingKey(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
        
        public global::Windows.System.VirtualKeyModifiers ToggleRecordingKeyModifiers
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleRecordingKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys);
            set => global::ABI.Windows.Media.Capture.IAppCaptureAlternateShortcutKeysMethods.ToggleRecordingKeyModifiers(_objRef_Windows_Media_Capture_IAppCaptureAlternateShortcutKeys, value);
        }
    }
}
