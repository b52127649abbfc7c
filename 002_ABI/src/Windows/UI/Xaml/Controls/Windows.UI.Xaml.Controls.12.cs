/*
 * Wraps a native FlipViewItem on top of the SelectorItem wrapper and adds no public members of its
 * own. Its only state is the cached default-interface reference. The wrapping constructor seeds
 * that reference when the instance is exactly FlipViewItem; otherwise it is queried from the
 * native object on first use. GetDefaultInterface exposes the reference for marshalling, and the
 * remaining constructors forward activation to the base class.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.FlipViewItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.FlipViewItemComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IFlipViewItem))]
    public partial class FlipViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CControls__CIFlipViewItem;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CIFlipViewItemStatics;
        /// <summary>
        /// Returns the cached IFlipViewItem reference, falling back to the lazy query while the
        /// cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlipViewItem
        {
            get => _objRef_Windows__CUI__CXaml__CControls__CIFlipViewItem ?? MakeIFlipViewItemObjectReference();
            init { _objRef_Windows__CUI__CXaml__CControls__CIFlipViewItem = value; }
        }


        /// <summary>
        /// Wrapping constructor for an existing native object.
        /// </summary>
        protected internal FlipViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact FlipViewItem can treat NativeObjectReference as its default interface;
            // subclasses leave the cache for the lazy query.
            if (GetType() == typeof(FlipViewItem))
            {
                _objRef_Windows_UI_Xaml_Controls_IFlipViewItem = NativeObjectReference;
            }
        }


        /// <summary>
        /// These four constructors forward composed and sealed activation from derived classes to
        /// SelectorItem.
        /// </summary>
        protected FlipViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected FlipViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected FlipViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }


        protected FlipViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Reports true only when the runtime type is exactly FlipViewItem.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(FlipViewItem);
        protected override bool IsOverridableInterface(in Guid iid) { return base.IsOverridableInterface(in iid); }

        /// <summary>
        /// Hands out the default interface as a value, forcing the lazy query if the cache is
        /// empty.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IFlipViewItem.AsValue();
        }

        /// <summary>
        /// CompareExchange stores the queried reference only if the cache is still null; the
        /// field's value is returned afterwards, so racing threads agree on one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIFlipViewItemObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CControls__CIFlipViewItem, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlipViewItem), null);
            return _objRef_Windows__CUI__CXaml__CControls__CIFlipViewItem;
        }
    }
}
