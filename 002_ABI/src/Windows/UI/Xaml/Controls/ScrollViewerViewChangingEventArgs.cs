/*
 * Wraps native event data for a scroll viewer view change, giving the next view, the final view
 * and whether the motion is inertial. Each property passes the object's own reference, used
 * without an interface query, to the matching IScrollViewerViewChangingEventArgsMethods call. The
 * two view properties come back as ScrollViewerView wrappers, whose own getters read offsets and
 * zoom natively. There is no public constructor; instances are built from an existing native
 * reference.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IScrollViewerViewChangingEventArgs))]
    public sealed class ScrollViewerViewChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewerViewChangingEventArgs => NativeObjectReference;
        internal ScrollViewerViewChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read makes a new native call rather than returning a stored view, and NextView
        /// follows the same path.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ScrollViewerView FinalView
        {
            get
            {
                return IScrollViewerViewChangingEventArgsMethods.FinalView(_objRef_Windows_UI_Xaml_Controls_IScrollViewerViewChangingEventArgs);
            }
        }
        /// <summary>
        /// Read from the native object on every access; nothing is cached in this wrapper.
        /// </summary>
        public bool IsInertial
        {
            get
            {
                return IScrollViewerViewChangingEventArgsMethods.IsInertial(_objRef_Windows_UI_Xaml_Controls_IScrollViewerViewChangingEventArgs);
            }
        }
        public global::Windows.UI.Xaml.Controls.ScrollViewerView NextView
        {
            get
            {
                return IScrollViewerViewChangingEventArgsMethods.NextView(_objRef_Windows_UI_Xaml_Controls_IScrollViewerViewChangingEventArgs);
            }
        }
    }
}
