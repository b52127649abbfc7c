/*
 * Wraps a native composition drawing surface so managed code can read its format and size and
 * resize or scroll it. The public members forward to static helpers in ABI.Windows.UI.Composition,
 * each passing one of three interface references taken from the same native object.
 * ICompositionDrawingSurface serves AlphaMode, PixelFormat and Size. ICompositionDrawingSurface2
 * serves Resize, the Scroll and ScrollWithClip overloads and SizeInt32, and ICompositionSurface
 * serves the IWindowsRuntimeInterface view. Each reference is queried on first use and kept in a
 * backing field, and the constructor seeds the default one when the object is exactly this class.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Graphics;
using Windows.Graphics.DirectX;
using Windows.Graphics.Effects;
using Windows.UI.Composition.Interactions;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition
{
    /// <summary>
    /// Unsealed, with protected constructors for the composed and sealed activation paths so
    /// derived classes can build on it. Those constructors only pass their arguments on to
    /// CompositionObject.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionDrawingSurface")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionDrawingSurfaceComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface))]
    public class CompositionDrawingSurface :
        global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>
    {
        /// <summary>
        /// Backing field for the default-interface reference. It is null until the constructor
        /// seeds it or the property below first queries for it.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionDrawingSurface;
        /// <summary>
        /// Cache for the ICompositionDrawingSurface2 reference. It is filled by the first call to
        /// Resize, either Scroll, either ScrollWithClip or SizeInt32, and all of these then share
        /// it.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionDrawingSurface2;
        /// <summary>
        /// Cache for the ICompositionSurface reference, filled only when the
        /// IWindowsRuntimeInterface GetInterface member is first used.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionSurface;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionDrawingSurface
        {
            // On the first read, calls NativeObjectReference.As with the
            // ICompositionDrawingSurface IID and stores the result, so later reads reuse that
            // reference instead of querying again.
            get => __objRef_Windows_UI_Composition_ICompositionDrawingSurface ?? (__objRef_Windows_UI_Composition_ICompositionDrawingSurface = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionDrawingSurface));
            // The init accessor lets only construction code store a reference here, which lets the
            // constructor skip the query in the getter.
            init => __objRef_Windows_UI_Composition_ICompositionDrawingSurface = value;
        }
        /// <summary>
        /// Same lazy pattern but with no init accessor, so this reference is always obtained by a
        /// query on first use.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionDrawingSurface2 => __objRef_Windows_UI_Composition_ICompositionDrawingSurface2 ?? (__objRef_Windows_UI_Composition_ICompositionDrawingSurface2 = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionDrawingSurface2));
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSurface => __objRef_Windows_UI_Composition_ICompositionSurface ?? (__objRef_Windows_UI_Composition_ICompositionSurface = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionSurface));

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        protected internal CompositionDrawingSurface(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact type reuses NativeObjectReference as the default interface. For a
            // derived class the field stays null, and the getter obtains the reference with As on
            // first use. For example, a subclass instance whose first call is AlphaMode triggers
            // one As call with the ICompositionDrawingSurface IID, and later calls reuse the
            // cached result.
            if (GetType() == typeof(CompositionDrawingSurface))
            {
                _objRef_Windows_UI_Composition_ICompositionDrawingSurface = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationTypes.DerivedComposed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)" />
        protected CompositionDrawingSurface(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationTypes.DerivedSealed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)" />
        protected CompositionDrawingSurface(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationFactoryCallback.DerivedComposed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)" />
        protected CompositionDrawingSurface(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationFactoryCallback.DerivedSealed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)" />
        protected CompositionDrawingSurface(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionDrawingSurface);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers entirely to CompositionObject, so this class marks no extra interfaces as
            // overridable.
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reading the property may run the lazy query once. AsValue then returns the reference
            // as a WindowsRuntimeObjectReferenceValue.
            return _objRef_Windows_UI_Composition_ICompositionDrawingSurface.AsValue();
        }

        // Explicit implementations of inherited interface members: See https://docs.microsoft.com/dotnet/csharp/programming-guide/interfaces/explicit-interface-implementation

        /// <summary>Explicit declaration to use inherited member ICompositionDrawingSurface2::Resize</summary>
        public void Resize(global::Windows.Graphics.SizeInt32 sizePixels)
        {
            // Whichever of Resize, Scroll or ScrollWithClip runs first pays for the
            // ICompositionDrawingSurface2 query, and the others reuse it.
            ICompositionDrawingSurface2Methods.Resize(_objRef_Windows_UI_Composition_ICompositionDrawingSurface2, sizePixels);
        }

        /// <summary>Explicit declaration to use inherited member ICompositionDrawingSurface2::Scroll</summary>
        public void Scroll(global::Windows.Graphics.PointInt32 offset)
        {
            ICompositionDrawingSurface2Methods.Scroll(_objRef_Windows_UI_Composition_ICompositionDrawingSurface2, offset);
        }

        /// <summary>Explicit declaration to use inherited member ICompositionDrawingSurface2::Scroll</summary>
        public void Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect)
        {
            // This overload adds scrollRect and calls the matching helper overload. The
            // single-argument Scroll fills in no rectangle of its own.
            ICompositionDrawingSurface2Methods.Scroll(_objRef_Windows_UI_Composition_ICompositionDrawingSurface2, offset, scrollRect);
        }

        /// <summary>Explicit declaration to use inherited member ICompositionDrawingSurface2::ScrollWithClip</summary>
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect)
        {
            ICompositionDrawingSurface2Methods.ScrollWithClip(_objRef_Windows_UI_Composition_ICompositionDrawingSurface2, offset, clipRect);
        }

        /// <summary>Explicit declaration to use inherited member ICompositionDrawingSurface2::ScrollWithClip</summary>
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect)
        {
            // This overload adds scrollRect after clipRect, and the argument order must match the
            // helper's parameter order.
            ICompositionDrawingSurface2Methods.ScrollWithClip(_objRef_Windows_UI_Composition_ICompositionDrawingSurface2, offset, clipRect, scrollRect);
        }

        // Defaulted interfaces

        /// <summary>Get the default interface implementation of the <see cref="CompositionDrawingSurface"/> class.</summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>.GetInterface()
        {
            // Returns the ICompositionSurface reference rather than the ICompositionDrawingSurface
            // default reference, querying for it on the first call.
            return _objRef_Windows_UI_Composition_ICompositionSurface.AsValue();
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionDrawingSurface.AlphaMode"></inheritdoc>
        public global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode
        {
            // Read from the native object on every access. No managed field holds the value, so it
            // cannot go stale.
            get => ICompositionDrawingSurfaceMethods.AlphaMode(_objRef_Windows_UI_Composition_ICompositionDrawingSurface);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionDrawingSurface.PixelFormat"></inheritdoc>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat
        {
            get => ICompositionDrawingSurfaceMethods.PixelFormat(_objRef_Windows_UI_Composition_ICompositionDrawingSurface);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionDrawingSurface.Size"></inheritdoc>
        public global::Windows.Foundation.Size Size
        {
            // Size comes through ICompositionDrawingSurface, while SizeInt32 below comes through
            // ICompositionDrawingSurface2. On a fresh subclass instance, reading both can
            // therefore cost two separate interface queries.
            get => ICompositionDrawingSurfaceMethods.Size(_objRef_Windows_UI_Composition_ICompositionDrawingSurface);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionDrawingSurface2.SizeInt32"></inheritdoc>
        public global::Windows.Graphics.SizeInt32 SizeInt32
        {
            // Goes through the same cached reference that Resize uses, so it is read afresh from
            // the native object after a resize.
            get => ICompositionDrawingSurface2Methods.SizeInt32(_objRef_Windows_UI_Composition_ICompositionDrawingSurface2);
        }
    }
}
