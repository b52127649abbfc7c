/*
 * Presents a native Windows Runtime drag event as a managed RoutedEventArgs and forwards every
 * method and property to static helpers in ABI.Windows.UI.Xaml, each of which takes an interface
 * object reference. The members use three interfaces. GetPosition, Data and Handled use the
 * default IDragEventArgs reference, which is NativeObjectReference itself. GetDeferral,
 * AcceptedOperation, DataView, DragUIOverride and Modifiers use IDragEventArgs2, and
 * AllowedOperations uses IDragEventArgs3. The IDragEventArgs2 and IDragEventArgs3 references are
 * created on first use and cached in fields, so callers need no particular call order.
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
    [global::ABI.Windows.UI.Xaml.DragEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.DragEventArgs")]
    [WindowsRuntimeDefaultInterface(typeof(IDragEventArgs))]
    public sealed partial class DragEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Cached references for IDragEventArgs2 and IDragEventArgs3, null until the matching
        /// Create method first runs. CompareExchange fills them only while they are null, so once
        /// set, the Create methods never replace them.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDragEventArgs2NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDragEventArgs3NativeObjectReference;
        /// <summary>
        /// The default interface needs no conversion step: its members pass the base
        /// NativeObjectReference straight to the ABI helpers.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDragEventArgs => NativeObjectReference;
        /// <summary>
        /// The fast path reads the cached field and falls into
        /// CreateIDragEventArgs2NativeObjectReference only while that field is null. Example: the
        /// first read of Modifiers creates and stores the reference, and a later GetDeferral call
        /// reuses it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDragEventArgs2 => __IDragEventArgs2NativeObjectReference ?? CreateIDragEventArgs2NativeObjectReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDragEventArgs3 => __IDragEventArgs3NativeObjectReference ?? CreateIDragEventArgs3NativeObjectReference();
        /// <summary>
        /// Passes the native reference to the RoutedEventArgs base and sets nothing else, because
        /// the extra interface references are created lazily.
        /// </summary>
        internal DragEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Unconditionally true here, unlike the unsealed element factory argument classes further
        /// on, which report true only for their exact type.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Keeps the RoutedEventArgs answer instead of returning false, which the non-routed
        /// wrappers in this namespace do.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        public global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo)
        {
            return ABI.Windows.UI.Xaml.IDragEventArgsMethods.GetPosition(_objRef_Windows_UI_Xaml_IDragEventArgs, relativeTo);
        }
        /// <summary>
        /// Goes through IDragEventArgs2, so on a fresh object this call may be the one that creates
        /// the cached reference. The result is the DragOperationDeferral wrapper defined in this
        /// namespace.
        /// </summary>
        public global::Windows.UI.Xaml.DragOperationDeferral GetDeferral()
        {
            return ABI.Windows.UI.Xaml.IDragEventArgs2Methods.GetDeferral(_objRef_Windows_UI_Xaml_IDragEventArgs2);
        }
        /// <summary>
        /// Readable and writable, and both accessors go through IDragEventArgs2. The setter passes
        /// value to the native side unchanged, with no check of the operation flags here.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AcceptedOperation
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragEventArgs2Methods.AcceptedOperation(_objRef_Windows_UI_Xaml_IDragEventArgs2);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragEventArgs2Methods.AcceptedOperation(_objRef_Windows_UI_Xaml_IDragEventArgs2, value);
            }
        }
        /// <summary>
        /// Reading this property is what triggers creation of the IDragEventArgs3 reference. It has
        /// no setter, unlike AcceptedOperation.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations
        { get
            {
                return ABI.Windows.UI.Xaml.IDragEventArgs3Methods.AllowedOperations(_objRef_Windows_UI_Xaml_IDragEventArgs3);
            }
        }
        /// <summary>
        /// Uses the default interface. The setter hands value to the native Data setter as is,
        /// unlike DragStartingEventArgs.Data, which is read-only.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackage Data
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragEventArgsMethods.Data(_objRef_Windows_UI_Xaml_IDragEventArgs);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragEventArgsMethods.Data(_objRef_Windows_UI_Xaml_IDragEventArgs, value);
            }
        }
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView DataView
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragEventArgs2Methods.DataView(_objRef_Windows_UI_Xaml_IDragEventArgs2);
            }
        }
        public global::Windows.UI.Xaml.DragUIOverride DragUIOverride
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragEventArgs2Methods.DragUIOverride(_objRef_Windows_UI_Xaml_IDragEventArgs2);
            }
        }
        public bool Handled
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_IDragEventArgs);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_IDragEventArgs, value);
            }
        }
        public global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers Modifiers
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragEventArgs2Methods.Modifiers(_objRef_Windows_UI_Xaml_IDragEventArgs2);
            }
        }

        /// <summary>
        /// Slow path for the IDragEventArgs2 getter, kept out of line by NoInlining. As, given the
        /// interface IID, yields a reference, and CompareExchange stores it only if the field is
        /// still null. When two threads race, the first stored reference wins, the other is not
        /// kept, and both callers return the field, which holds the same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIDragEventArgs2NativeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDragEventArgs2NativeObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDragEventArgs2), null);
            return __IDragEventArgs2NativeObjectReference;
        }

        /// <summary>
        /// The same race-tolerant lazy creation as above, for the IDragEventArgs3 IID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIDragEventArgs3NativeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDragEventArgs3NativeObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDragEventArgs3), null);
            return __IDragEventArgs3NativeObjectReference;
        }
    }
}
