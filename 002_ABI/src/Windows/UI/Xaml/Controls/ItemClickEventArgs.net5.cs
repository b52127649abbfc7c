/*
 * Wraps a native Windows Runtime item-click event-args object. The public constructor asks the
 * base class to build a new native instance through a cached activation factory, and the internal
 * constructor wraps a reference that already exists. ClickedItem reads its value from the native
 * object each time it is accessed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
#pragma warning disable CA1416
#pragma warning disable CS0414
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ItemClickEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemClickEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IItemClickEventArgs))]
    public sealed class ItemClickEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// One factory reference is shared by every instance. It is reused only while it is valid
        /// in the current context.
        /// </summary>
        private static WindowsRuntimeObjectReference? _IItemClickEventArgsFactory;
        /// <summary>
        /// Yields null when NativeObjectReference is not a WindowsRuntimeObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemClickEventArgs => NativeObjectReference as WindowsRuntimeObjectReference;

        /// <summary>
        /// Hands the base class the activation type marker, the factory, the IID of the default
        /// interface and the agile marshaling choice, so the base class can create the native
        /// object.
        /// </summary>
        public ItemClickEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ItemClickEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemClickEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

    
        /// <summary>
        /// Creates a <see cref="ItemClickEventArgs"/> instance from a given WindowsRuntime object reference. 
        /// </summary>
        internal ItemClickEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        
        }
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ItemClickEventArgs
        {
            get
            {
                // A cached factory from another context is never returned. It falls through and is
                // replaced instead.
                if (_IItemClickEventArgsFactory is WindowsRuntimeObjectReference objRef &&
                    objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // There is no lock here, so concurrent callers may each fetch a factory, and the
                // last assignment stays in the cache.
                return _IItemClickEventArgsFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemClickEventArgs");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds no interfaces of its own and gives the base class the decision for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Calls into the native object on every read, because nothing is cached on the managed
        /// side.
        /// </summary>
        public object ClickedItem => global::ABI.Windows.UI.Xaml.Controls.IItemClickEventArgsMethods.ClickedItem(_objRef_Windows_UI_Xaml_Controls_IItemClickEventArgs);
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0414
