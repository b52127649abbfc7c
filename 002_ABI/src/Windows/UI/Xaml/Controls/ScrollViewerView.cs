/*
 * Exposes the horizontal offset, vertical offset and zoom factor of a native scroll viewer view as
 * read-only properties. Each getter passes the object's own native reference to the matching
 * IScrollViewerViewMethods call, so every read is a native call and nothing is cached here. There
 * is no public constructor. Values of this type are what FinalView and NextView of
 * ScrollViewerViewChangingEventArgs return.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ScrollViewerView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ScrollViewerViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IScrollViewerView))]
    public sealed class ScrollViewerView : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped reference is used as it is, with no interface query, as the default
        /// IScrollViewerView interface named in the attributes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewerView => NativeObjectReference;
        internal ScrollViewerView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, with no GetType() test like the one in SearchBox, because the class is
        /// sealed and can have no derived types.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public double HorizontalOffset
        {
            get
            {
                return IScrollViewerViewMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollViewerView);
            }
        }
        public double VerticalOffset
        {
            get
            {
                return IScrollViewerViewMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_IScrollViewerView);
            }
        }
        public float ZoomFactor
        {
            get
            {
                return IScrollViewerViewMethods.ZoomFactor(_objRef_Windows_UI_Xaml_Controls_IScrollViewerView);
            }
        }
    }
}
