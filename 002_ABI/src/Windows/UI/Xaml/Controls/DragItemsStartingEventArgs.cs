/*
 * Wraps the native arguments of a drag-items-starting event and can also create a new native
 * instance through the activation factory. Cancel, Data and Items forward to static ABI helpers
 * through the base object reference. The factory reference is cached in a static field and reused
 * only while it belongs to the current context. Otherwise it is fetched again and the cache is
 * overwritten.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DragItemsStartingEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventArgsComWrappersMarshaller]
    public sealed class DragItemsStartingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached activation factory, shared by all instances and checked against the current
        /// context before reuse.
        /// </summary>
        private static WindowsRuntimeObjectReference? __Windows_UI_Xaml_Controls_DragItemsStartingEventArgs_IFactory_obj;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDragItemsStartingEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native object. The factory property is evaluated first as an argument,
        /// and the base constructor is given the default interface ID and the agile marshaling
        /// kind.
        /// </summary>
        public DragItemsStartingEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_DragItemsStartingEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDragItemsStartingEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object without activation.
        /// </summary>
        internal DragItemsStartingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_DragItemsStartingEventArgs
        {
            get
            {
                // Reads the static field once so that the null check and the context check both
                // apply to the same reference, even if another thread overwrites the field.
                WindowsRuntimeObjectReference? factory = __Windows_UI_Xaml_Controls_DragItemsStartingEventArgs_IFactory_obj;
                // A cached factory is reused only when it is non-null and in the current context.
                // For example, the first call finds null and fetches; a later call from another
                // context fetches again.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment both refreshes the cache and yields the new reference, so the
                // next call from this context takes the fast path.
                return __Windows_UI_Xaml_Controls_DragItemsStartingEventArgs_IFactory_obj = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DragItemsStartingEventArgs");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for any interface ID, so none is treated as overridable.
            return false;
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the drag operation should continue.
        /// </summary>
        /// <returns>
        /// True to cancel the drag operation and prevent dragging; otherwise default (false).
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DragItemsStartingEventArgs.Cancel">Documentation on docs.microsoft.com</see>
        public bool Cancel { get => global::ABI.Windows.UI.Xaml.Controls.IDragItemsStartingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IDragItemsStartingEventArgs); set => global::ABI.Windows.UI.Xaml.Controls.IDragItemsStartingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_IDragItemsStartingEventArgs, value); }
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DragItemsStartingEventArgs.Data">Documentation on docs.microsoft.com</see>
        public global::Windows.ApplicationModel.DataTransfer.DataPackage Data => global::ABI.Windows.UI.Xaml.Controls.IDragItemsStartingEventArgsMethods.Data(_objRef_Windows_UI_Xaml_Controls_IDragItemsStartingEventArgs);
        /// <summary>
        /// Gets a list of items of the <c>DragItemsStarting</c> event.
        /// </summary>
        /// <returns>
        /// The items of the <c>DragItemsStarting</c> event.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DragItemsStartingEventArgs.Items">Documentation on docs.microsoft.com</see>
        public global::System.Collections.Generic.IList<object> Items => global::ABI.Windows.UI.Xaml.Controls.IDragItemsStartingEventArgsMethods.Items(_objRef_Windows_UI_Xaml_Controls_IDragItemsStartingEventArgs);
    }
}
