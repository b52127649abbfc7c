/*
 * Wraps a native container visual and exposes its Children collection. It extends Visual and,
 * unlike Compositor, can be subclassed. When the wrapper is exactly this type, the
 * IContainerVisual reference is taken directly from the native reference. For subclasses it is
 * queried on first use and cached. The remaining constructors only pass activation details on to
 * Visual.
 */
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.UI.Composition;

#pragma warning disable
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.ContainerVisual")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.ContainerVisualComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IContainerVisual))]
    public partial class ContainerVisual : global::Windows.UI.Composition.Visual
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_IContainerVisual;
        /// <summary>
        /// The init accessor lets only construction assign the field directly. After that, it
        /// changes only through the CompareExchange in MakeObjectReference_IContainerVisual.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IContainerVisual { get => __objRef_Windows_UI_Composition_IContainerVisual ?? MakeObjectReference_IContainerVisual(); init => __objRef_Windows_UI_Composition_IContainerVisual = value; }
        protected internal ContainerVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a subclass, the native reference is not assumed to be IContainerVisual, so the
            // field stays null and the first Children or GetDefaultInterface call queries for it.
            if (this.GetType() == typeof(ContainerVisual))
            {
                _objRef_Windows_UI_Composition_IContainerVisual = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// These activation constructors leave the field null, so the lazy query supplies the
        /// IContainerVisual reference when it is first needed.
        /// </summary>
        protected ContainerVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ContainerVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ContainerVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected ContainerVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // True only for the exact type. A managed subclass instance reports false,
                // mirroring the constructor check above.
                return this.GetType() == typeof(ContainerVisual);
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Hands other code in the assembly the IContainerVisual pointer, running the lazy query
        /// first if the field is still null.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Composition_IContainerVisual.AsValue();
        }
        public global::Windows.UI.Composition.VisualCollection Children
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IContainerVisualMethods.Children(this._objRef_Windows_UI_Composition_IContainerVisual);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IContainerVisual()
        {
            // Takes the IID from the GUID of the IContainerVisual type rather than from the
            // InterfaceIIDs table Compositor uses. The race handling is the same: the first stored
            // reference wins and is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_IContainerVisual, NativeObjectReference.As(typeof(global::Windows.UI.Composition.IContainerVisual).GUID), null);
            return __objRef_Windows_UI_Composition_IContainerVisual;
        }
    }
}
