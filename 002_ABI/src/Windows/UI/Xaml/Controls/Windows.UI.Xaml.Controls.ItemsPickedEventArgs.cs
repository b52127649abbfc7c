/*
 * Wraps the native ItemsPickedEventArgs runtime object and exposes its AddedItems and RemovedItems
 * lists. An instance comes from the public constructor, which activates a new native object
 * through a cached activation factory, or from the internal constructor, which wraps a reference
 * already held. In both cases the two property getters pass NativeObjectReference, the default
 * interface, to the ABI helper methods.
 */
#pragma warning disable CS0108 // Suppress warning for "new" members hiding base class members.
#pragma warning disable CS0657 // Ignore unknown attributes
using ABI.Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ItemsPickedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemsPickedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IItemsPickedEventArgs))]
    public sealed class ItemsPickedEventArgs : global::Windows.UI.Xaml.DependencyObject
    {

        /// <summary>
        /// Caches the native object reference to the constructor activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ItemsPickedEventArgs
        {
            get
            {
                // Copies the cached factory into a local so that a single reference is both
                // checked and returned. The reference is kept only while it is still in the
                // current COM context; otherwise a new one is fetched below.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory by runtime class name and caches it, replacing a null or
                // out-of-context reference.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsPickedEventArgs");
            }
        }
        /// <summary>
        /// Caches the native object reference to the default interface for the runtime class..
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsPickedEventArgs { get => NativeObjectReference; }

        /// <summary>
        /// Creates the native object with no arguments through the factory above, using the sealed
        /// activation path and agile marshaling for the new reference.
        /// </summary>
        public ItemsPickedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ItemsPickedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsPickedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <inheritdoc />
        internal ItemsPickedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// A constant true is enough here, because the class is sealed and the wrapper's runtime
        /// type is always this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Each read calls into the native object again, since nothing here caches the returned
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<object> AddedItems { get => IItemsPickedEventArgsMethods.AddedItems(_objRef_Windows_UI_Xaml_Controls_IItemsPickedEventArgs); }

        /// <summary>
        /// Like AddedItems, this getter goes through the default interface reference on every read.
        /// </summary>
        public global::System.Collections.Generic.IList<object> RemovedItems { get => IItemsPickedEventArgsMethods.RemovedItems(_objRef_Windows_UI_Xaml_Controls_IItemsPickedEventArgs); }
    }
}
