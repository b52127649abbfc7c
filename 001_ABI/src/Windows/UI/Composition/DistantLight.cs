/*
 * Wraps a native distant light so that its color, coordinate-space visual, direction and intensity
 * can be read and set from managed code. Color, CoordinateSpace and Direction go through the
 * default interface, which is the reference the base light class already holds. Intensity belongs
 * to a second interface. That interface is queried from the base reference the first time it is
 * used and then cached in an instance field, so an object that never touches Intensity never makes
 * the query. Each accessor forwards to a static ABI helper with the chosen reference and stores no
 * value itself.
 */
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
    [WindowsRuntimeClassName("Windows.UI.Composition.DistantLight")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.DistantLightComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IDistantLight))]
    public sealed partial class DistantLight : global::Windows.UI.Composition.CompositionLight
    {
        /// <summary>
        /// Null until Intensity is first read or written. After that it holds the IDistantLight2
        /// reference for the rest of the object's life.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRefDistantLight2;
        /// <summary>
        /// An alias for the base class's reference, which already is the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IDistantLight
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// The fast path returns the cached reference. The slower creation method runs only while
        /// the field is still null.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IDistantLight2
        {
            get
            {
                return _objRefDistantLight2 ?? CreateObjRefDistantLight2();
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IDistantLight" />
        internal DistantLight(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed true for this type, reported to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Makes no interface overridable beyond what the base class already allows.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IDistantLight.Color" />
        public unsafe global::Windows.UI.Color Color
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IDistantLightMethods.Color(_objRef_Windows_UI_Composition_IDistantLight);
            }
            set
            {
                // The getter and setter call helpers with the same name. They differ only by the
                // extra value argument, and that difference is what picks the put form over the
                // get form.
                global::ABI.Windows.UI.Composition.IDistantLightMethods.Color(_objRef_Windows_UI_Composition_IDistantLight, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDistantLight.CoordinateSpace" />
        public unsafe global::Windows.UI.Composition.Visual CoordinateSpace
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IDistantLightMethods.CoordinateSpace(_objRef_Windows_UI_Composition_IDistantLight);
            }
            set
            {
                // A managed Visual is passed in. Turning it into a native reference is left to the
                // ABI helper.
                global::ABI.Windows.UI.Composition.IDistantLightMethods.CoordinateSpace(_objRef_Windows_UI_Composition_IDistantLight, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDistantLight.Direction" />
        public unsafe global::System.Numerics.Vector3 Direction
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IDistantLightMethods.Direction(_objRef_Windows_UI_Composition_IDistantLight);
            }
            set
            {
                // The vector is forwarded as it is. No normalization or length check happens here.
                global::ABI.Windows.UI.Composition.IDistantLightMethods.Direction(_objRef_Windows_UI_Composition_IDistantLight, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDistantLight2.Intensity" />
        public unsafe float Intensity
        {
            get
            {
                // The first read or write of Intensity is what triggers the IDistantLight2 query
                // through the lazy property.
                return global::ABI.Windows.UI.Composition.IDistantLight2Methods.Intensity(_objRef_Windows_UI_Composition_IDistantLight2);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IDistantLight2Methods.Intensity(_objRef_Windows_UI_Composition_IDistantLight2, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this rarely run path out of the property getter, so the common cached
        /// read stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefDistantLight2()
        {
            // CompareExchange stores the new reference only if the field is still null. If another
            // thread stored one first, that earlier reference is kept and the one made here is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDistantLight2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IDistantLight2), null);
            // Reading the field back, instead of using the value just created, makes every caller
            // get the single reference that won the race.
            return _objRefDistantLight2;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable restore
