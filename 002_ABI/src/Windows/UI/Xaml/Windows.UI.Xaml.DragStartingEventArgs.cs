/*
 * Presents the native drag-starting event as RoutedEventArgs and forwards each member to helper
 * methods in ABI.Windows.UI.Xaml. GetDeferral, GetPosition, Cancel, Data and DragUI use the
 * default IDragStartingEventArgs reference, which is the base NativeObjectReference.
 * AllowedOperations alone uses IDragStartingEventArgs2, whose reference is obtained on first use
 * and cached. A handler reaches the drag visuals through DragUI and gets a DragOperationDeferral
 * from GetDeferral; both are wrapper classes in this namespace.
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
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DragStartingEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.DragStartingEventArgs")]
    [WindowsRuntimeDefaultInterface(typeof(IDragStartingEventArgs))]
    public sealed partial class DragStartingEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Null until CreateIDragStartingEventArgs2NativeObjectReference fills it, and written only
        /// through CompareExchange against null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDragStartingEventArgs2NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDragStartingEventArgs => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference or creates it, so the first read or write of
        /// AllowedOperations pays for the interface conversion.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDragStartingEventArgs2 => __IDragStartingEventArgs2NativeObjectReference ?? CreateIDragStartingEventArgs2NativeObjectReference();
        internal DragStartingEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Unconditionally true, as in the other sealed wrappers here.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to RoutedEventArgs rather than answering false.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        public global::Windows.UI.Xaml.DragOperationDeferral GetDeferral()
        {
            return ABI.Windows.UI.Xaml.IDragStartingEventArgsMethods.GetDeferral(_objRef_Windows_UI_Xaml_IDragStartingEventArgs);
        }
        public global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo)
        {
            return ABI.Windows.UI.Xaml.IDragStartingEventArgsMethods.GetPosition(_objRef_Windows_UI_Xaml_IDragStartingEventArgs, relativeTo);
        }
        /// <summary>
        /// Both accessors go through IDragStartingEventArgs2. The setter passes value unchanged,
        /// and the flags are not validated here.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragStartingEventArgs2Methods.AllowedOperations(_objRef_Windows_UI_Xaml_IDragStartingEventArgs2);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragStartingEventArgs2Methods.AllowedOperations(_objRef_Windows_UI_Xaml_IDragStartingEventArgs2, value);
            }
        }
        /// <summary>
        /// Read and written through the default interface. Setting Cancel only forwards value; any
        /// effect on the drag comes from the native object.
        /// </summary>
        public bool Cancel
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragStartingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_IDragStartingEventArgs);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragStartingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_IDragStartingEventArgs, value);
            }
        }
        /// <summary>
        /// Read-only here, unlike DragEventArgs.Data, which also has a setter.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackage Data
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragStartingEventArgsMethods.Data(_objRef_Windows_UI_Xaml_IDragStartingEventArgs);
            }
        }
        public global::Windows.UI.Xaml.DragUI DragUI
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragStartingEventArgsMethods.DragUI(_objRef_Windows_UI_Xaml_IDragStartingEventArgs);
            }
        }

        /// <summary>
        /// Lazily converts NativeObjectReference with the IDragStartingEventArgs2 IID. If threads
        /// race, CompareExchange keeps the first stored reference and every caller returns that
        /// field value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIDragStartingEventArgs2NativeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDragStartingEventArgs2NativeObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDragStartingEventArgs2), null);
            return __IDragStartingEventArgs2NativeObjectReference;
        }
    }
}
