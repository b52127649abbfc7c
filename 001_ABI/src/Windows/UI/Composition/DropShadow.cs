/*
 * Wraps a native drop shadow so that its blur radius, color, mask brush, offset, opacity and
 * source policy can be read and set from managed code. Five of these properties use the default
 * interface, which is simply the reference held by the CompositionShadow base class. SourcePolicy
 * needs a second interface. It is queried from that same reference on first use and kept in an
 * instance field, so an object that never touches SourcePolicy never makes that query. Each
 * accessor is a single forward to a static ABI helper. No property value is stored in managed
 * memory.
 */
using ABI.Windows.UI;
using ABI.Windows.UI.Composition;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable enable
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.DropShadow")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.DropShadowComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IDropShadow))]
    public sealed partial class DropShadow : global::Windows.UI.Composition.CompositionShadow
    {
        /// <summary>
        /// Stays null until SourcePolicy is first read or written. From then on it holds the
        /// IDropShadow2 reference.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRefDropShadow2;
        /// <summary>
        /// An alias for the base reference, since the default interface needs no query of its own.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IDropShadow
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Returns the cached IDropShadow2 reference, or creates it on the first access.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IDropShadow2
        {
            get
            {
                return _objRefDropShadow2 ?? CreateObjRefDropShadow2();
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IDropShadow" />
        internal DropShadow(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reports a constant true to the base class for this sealed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Leaves the choice of overridable interfaces entirely to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IDropShadow.BlurRadius" />
        public unsafe float BlurRadius
        {
            get
            {
                // Each read goes to the native object. Nothing is cached, so two reads in a row
                // make two calls.
                return global::ABI.Windows.UI.Composition.IDropShadowMethods.BlurRadius(_objRef_Windows_UI_Composition_IDropShadow);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IDropShadowMethods.BlurRadius(_objRef_Windows_UI_Composition_IDropShadow, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDropShadow.Color" />
        public unsafe global::Windows.UI.Color Color
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IDropShadowMethods.Color(_objRef_Windows_UI_Composition_IDropShadow);
            }
            set
            {
                // The color struct is passed by value to the helper, which does the native put.
                global::ABI.Windows.UI.Composition.IDropShadowMethods.Color(_objRef_Windows_UI_Composition_IDropShadow, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDropShadow.Mask" />
        public unsafe global::Windows.UI.Composition.CompositionBrush Mask
        {
            get
            {
                // The brush comes back from the helper as a managed object. This wrapper does not
                // hold on to it between reads.
                return global::ABI.Windows.UI.Composition.IDropShadowMethods.Mask(_objRef_Windows_UI_Composition_IDropShadow);
            }
            set
            {
                // Setting a new brush replaces the native mask directly. Any earlier brush is not
                // tracked here.
                global::ABI.Windows.UI.Composition.IDropShadowMethods.Mask(_objRef_Windows_UI_Composition_IDropShadow, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDropShadow.Offset" />
        public unsafe global::System.Numerics.Vector3 Offset
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IDropShadowMethods.Offset(_objRef_Windows_UI_Composition_IDropShadow);
            }
            set
            {
                // The offset vector is forwarded without any range or sign check on its
                // components.
                global::ABI.Windows.UI.Composition.IDropShadowMethods.Offset(_objRef_Windows_UI_Composition_IDropShadow, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDropShadow.Opacity" />
        public unsafe float Opacity
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IDropShadowMethods.Opacity(_objRef_Windows_UI_Composition_IDropShadow);
            }
            set
            {
                // The value is forwarded with no clamping here, so any range rule is applied, if
                // at all, by the native side.
                global::ABI.Windows.UI.Composition.IDropShadowMethods.Opacity(_objRef_Windows_UI_Composition_IDropShadow, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDropShadow2.SourcePolicy" />
        public unsafe global::Windows.UI.Composition.CompositionDropShadowSourcePolicy SourcePolicy
        {
            get
            {
                // Uses the lazily queried IDropShadow2 reference. The first access to SourcePolicy
                // is what triggers that query.
                return global::ABI.Windows.UI.Composition.IDropShadow2Methods.SourcePolicy(_objRef_Windows_UI_Composition_IDropShadow2);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IDropShadow2Methods.SourcePolicy(_objRef_Windows_UI_Composition_IDropShadow2, value);
            }
        }

        /// <summary>
        /// NoInlining keeps the query out of the property getter, so the path that returns an
        /// already cached reference stays short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefDropShadow2()
        {
            // Publishes the new reference only if the field is still null. A reference made by a
            // thread that loses the race is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDropShadow2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IDropShadow2), null);
            // Returns the stored field rather than the local result, so racing callers all end up
            // with the same reference.
            return _objRefDropShadow2;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable restore
