/*
 * Wraps a native geometry and exposes the trim settings shared by its subclasses, such as
 * CompositionEllipseGeometry. TrimStart, TrimEnd and TrimOffset each forward reads and writes to
 * ICompositionGeometryMethods through one ICompositionGeometry reference. The constructor sets
 * that reference directly when the object is exactly CompositionGeometry. Otherwise it is queried
 * from NativeObjectReference on first use and cached per instance.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition
{
    /// <summary>
    /// Unsealed, with protected constructors for composed and sealed activation, so subclasses can
    /// build on it. Those constructors only forward to CompositionObject.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionGeometry")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.CompositionGeometryComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionGeometry))]
    public class CompositionGeometry :
        global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Backing field for the default-interface reference. It stays null for subclass instances
        /// until a trim accessor or GetDefaultInterface first needs it.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionGeometry;
        /// <summary>
        /// The property has a lazy getter for normal use and an init accessor for the constructor's
        /// shortcut.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionGeometry
        {
            // On the first read, calls NativeObjectReference.As with the ICompositionGeometry IID
            // and caches the result, so later accessors skip the query.
            get => __objRef_Windows_UI_Composition_ICompositionGeometry ?? (__objRef_Windows_UI_Composition_ICompositionGeometry = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionGeometry));
            // Allows a store only during construction, which the exact-type branch below uses.
            init => __objRef_Windows_UI_Composition_ICompositionGeometry = value;
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        protected internal CompositionGeometry(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Example: when a CompositionEllipseGeometry is built, this base constructor sees
            // GetType() as the subclass and leaves the field null. Its first TrimEnd read then
            // calls As with the ICompositionGeometry IID once and caches the result.
            if (GetType() == typeof(CompositionGeometry))
            {
                // For the exact type, the wrapped reference itself is stored as the
                // ICompositionGeometry reference, so no query ever runs.
                _objRef_Windows_UI_Composition_ICompositionGeometry = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationTypes.DerivedComposed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)" />
        protected CompositionGeometry(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationTypes.DerivedSealed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)" />
        protected CompositionGeometry(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationFactoryCallback.DerivedComposed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)" />
        protected CompositionGeometry(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="CompositionObject(WindowsRuntimeActivationFactoryCallback.DerivedSealed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)" />
        protected CompositionGeometry(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionGeometry);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to CompositionObject and adds no overridable interfaces.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Hands out the default interface reference in value form for callers that need it.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // May trigger the lazy query on a subclass instance, then returns the cached reference
            // through AsValue.
            return _objRef_Windows_UI_Composition_ICompositionGeometry.AsValue();
        }

        // Explicit implementations of inherited interface members: See https://docs.microsoft.com/dotnet/csharp/programming-guide/interfaces/explicit-interface-implementation

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionGeometry.TrimEnd"></inheritdoc>
        public float TrimEnd
        {
            // All three trim properties share one cached reference, so only the first one used on
            // a subclass instance pays for the query.
            get => ICompositionGeometryMethods.TrimEnd(_objRef_Windows_UI_Composition_ICompositionGeometry);
            // The float is passed through unchanged, with no range check in this class.
            set => ICompositionGeometryMethods.TrimEnd(_objRef_Windows_UI_Composition_ICompositionGeometry, value);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionGeometry.TrimOffset"></inheritdoc>
        public float TrimOffset
        {
            // Read from the native object each time. No managed copy exists.
            get => ICompositionGeometryMethods.TrimOffset(_objRef_Windows_UI_Composition_ICompositionGeometry);
            // Forwarded unchanged, like TrimEnd.
            set => ICompositionGeometryMethods.TrimOffset(_objRef_Windows_UI_Composition_ICompositionGeometry, value);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionGeometry.TrimStart"></inheritdoc>
        public float TrimStart
        {
            // Read fresh on every access through the shared reference.
            get => ICompositionGeometryMethods.TrimStart(_objRef_Windows_UI_Composition_ICompositionGeometry);
            // Forwarded unchanged. Any ordering between TrimStart and TrimEnd is not enforced
            // here.
            set => ICompositionGeometryMethods.TrimStart(_objRef_Windows_UI_Composition_ICompositionGeometry, value);
        }
    }
}
