/*
 * Wraps the native effective-viewport change object and exposes four read-only values: two
 * bring-into-view distances as doubles and two Rect viewports. Unlike the drag event args in this
 * namespace, it derives directly from WindowsRuntimeObject rather than RoutedEventArgs. Every
 * getter calls IEffectiveViewportChangedEventArgsMethods with the default interface reference on
 * each read.
 */
using ABI.Windows.UI.Xaml;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml
{
    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.EffectiveViewportChangedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.EffectiveViewportChangedEventArgs")]
    [WindowsRuntimeDefaultInterface(typeof(IEffectiveViewportChangedEventArgs))]
    public sealed class EffectiveViewportChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base NativeObjectReference, with no lazy conversion.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IEffectiveViewportChangedEventArgs => NativeObjectReference;

        internal EffectiveViewportChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected unsafe override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for all IIDs; there is no RoutedEventArgs base whose answer could be kept.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The X and Y distances come from separate native calls. Reading both costs two calls, and
        /// the pair is not read as one atomic snapshot.
        /// </summary>
        public double BringIntoViewDistanceX
        {
            get
            {
                return ABI.Windows.UI.Xaml.IEffectiveViewportChangedEventArgsMethods.BringIntoViewDistanceX(_objRef_Windows_UI_Xaml_IEffectiveViewportChangedEventArgs);
            }
        }
        public double BringIntoViewDistanceY
        {
            get
            {
                return ABI.Windows.UI.Xaml.IEffectiveViewportChangedEventArgsMethods.BringIntoViewDistanceY(_objRef_Windows_UI_Xaml_IEffectiveViewportChangedEventArgs);
            }
        }
        /// <summary>
        /// EffectiveViewport and MaxViewport are fetched again on every access. Keep the Rect in a
        /// local variable when it is needed several times.
        /// </summary>
        public global::Windows.Foundation.Rect EffectiveViewport
        {
            get
            {
                return ABI.Windows.UI.Xaml.IEffectiveViewportChangedEventArgsMethods.EffectiveViewport(_objRef_Windows_UI_Xaml_IEffectiveViewportChangedEventArgs);
            }
        }
        public global::Windows.Foundation.Rect MaxViewport
        {
            get
            {
                return ABI.Windows.UI.Xaml.IEffectiveViewportChangedEventArgsMethods.MaxViewport(_objRef_Windows_UI_Xaml_IEffectiveViewportChangedEventArgs);
            }
        }
    }
}
