/*
 * Wraps native event data for a scroll viewer view change and exposes only whether the change is
 * intermediate. Unlike the other argument wrappers here, it can also be created from managed code.
 * The public constructor activates a new native instance through the class's activation factory,
 * which a static property caches per context. Instances that wrap an existing native object use
 * the internal constructor, and IsIntermediate is read from the native object on each access.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IScrollViewerViewChangedEventArgs))]
    public sealed class ScrollViewerViewChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IScrollViewerViewChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Passes the base the DerivedSealed marker, the factory for the current context, the GUID
        /// of IScrollViewerViewChangedEventArgs as the interface to obtain, and agile marshalling,
        /// so the base activates a new native object through that factory.
        /// </summary>
        public ScrollViewerViewChangedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ScrollViewerViewChangedEventArgs, typeof(global::Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ScrollViewerViewChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ScrollViewerViewChangedEventArgs
        {
            get
            {
                // Copies the cached reference into a local so that the null test, the context test
                // and the return all use the same reference, even if another thread replaces the
                // field meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ScrollViewerViewChangedEventArgs = field;
                // The cached factory is reused only while it belongs to the current context. A
                // null cache, or one from another context, leads to a fresh lookup that overwrites
                // the field. Concurrent callers may each fetch a factory, and whichever assigns
                // last is kept.
                if (__objRef_Windows_UI_Xaml_Controls_ScrollViewerViewChangedEventArgs is not null && __objRef_Windows_UI_Xaml_Controls_ScrollViewerViewChangedEventArgs.IsInCurrentContext)
                {
                    return __objRef_Windows_UI_Xaml_Controls_ScrollViewerViewChangedEventArgs;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool IsIntermediate
        {
            get
            {
                return IScrollViewerViewChangedEventArgsMethods.IsIntermediate(_objRef_Windows_UI_Xaml_Controls_IScrollViewerViewChangedEventArgs);
            }
        }
    }
}
