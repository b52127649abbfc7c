/*
 * Wraps a native Windows Runtime object that carries the arguments of a rich edit box's
 * selection-changing event. Every property forwards to a static ABI helper, passing the native
 * object reference, so each read or write goes to the native object and nothing is cached on the
 * managed side. Cancel can be read and set, while SelectionStart and SelectionLength are
 * read-only. All three use the default interface, which is the reference the object was built
 * from, so no interface query is needed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgsMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs))]
    public sealed class RichEditBoxSelectionChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the reference the object was constructed with, so this returns
        /// NativeObjectReference directly, with no query and no cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxSelectionChangingEventArgs => NativeObjectReference;
        /// <summary>
        /// Instances are created only from inside the assembly, from an existing native reference
        /// that the base class holds for the object's lifetime.
        /// </summary>
        internal RichEditBoxSelectionChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every iid, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public bool Cancel
        {          
            get =>
                global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxSelectionChangingEventArgs);
            // Each assignment is written straight through to the native object, so the event
            // source sees the new value when it reads Cancel back.
            set =>
                global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxSelectionChangingEventArgs, value);
        }

        public int SelectionLength
        {          
            // The value is fetched from the native object on every read rather than stored when
            // the wrapper is created.
            get =>
                global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgsMethods.SelectionLength(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxSelectionChangingEventArgs);
        }

        public int SelectionStart
        {          
            get =>
                global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgsMethods.SelectionStart(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxSelectionChangingEventArgs);
        }

    }
}
