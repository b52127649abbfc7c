/*
 * Wraps a native composition collection of projected shadow casters so managed code can order,
 * remove, count and enumerate casters. Every instance call is forwarded to an ABI helper together
 * with a native object reference. The default collection interface uses the wrapper's own native
 * reference directly. Enumeration needs a second IEnumerable reference, which is obtained once
 * with As and then cached. The static MaxRespectedCasters goes through a separate statics
 * reference that is fetched from the activation factory and cached in a static field. The wrapper
 * keeps no managed list of casters, so order and count are read through the ABI helpers.
 */
namespace Windows.UI.Composition
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionProjectedShadowCasterCollection")]
    [ABI.Windows.UI.Composition.CompositionProjectedShadowCasterCollectionComWrappersMarshallerAttribute]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection))]
    public sealed partial class CompositionProjectedShadowCasterCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>>
    {
        /// <summary>
        /// Cache for the IEnumerable interface reference. It stays null until the first enumeration
        /// or GetInterface call, is then set once by Make_..., and is reused after that.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_;
        /// <summary>
        /// Static cache for the statics interface reference, shared by all instances and filled on
        /// the first read of MaxRespectedCasters.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics;
        /// <summary>
        /// Bound at run time to the static IID field of this name on ABI.InterfaceIIDs in
        /// WinRT.Interop. The object parameter only names that type and is passed null, and the
        /// Guid comes back by readonly reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionProjectedShadowCaster> IEnumerableMethods_Windows_UI_Composition_CompositionProjectedShadowCaster_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable`1<<#Windows>Windows-UI-Composition-CompositionProjectedShadowCaster>Methods, WinRT.Interop")] object @this, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The native reference the wrapper was built with is already the default collection
        /// interface, so the ordering, removal and Count calls use it directly with no As call.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollection => this.NativeObjectReference;
        /// <summary>
        /// The fast path reads the cached field. Only while that field is still null does it fall
        /// into Make_..., which does the As call.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_
        {
            get => __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_ ?? Make_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_();
        }
        /// <summary>
        /// Internal, so wrappers are built inside the assembly around an existing native reference.
        /// That reference is handed to the base class, whose NativeObjectReference the members
        /// below read.
        /// </summary>
        internal CompositionProjectedShadowCasterCollection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, so it needs no instance. The value is read through the statics reference on each
        /// access and is not cached in the wrapper.
        /// </summary>
        public static int MaxRespectedCasters => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStaticsMethods.MaxRespectedCasters(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether an interface ID represents an overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interface of its own, so the result is exactly what the base class reports
            // for iid.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Places newCaster relative to an existing reference caster in the native ordered
        /// collection. InsertBelow is the counterpart, while InsertAtTop and InsertAtBottom take no
        /// reference.
        /// </summary>
        public void InsertAbove(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster, global::Windows.UI.Composition.CompositionProjectedShadowCaster reference) => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.InsertAbove(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, newCaster, reference);

        public void InsertAtBottom(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster) => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.InsertAtBottom(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, newCaster);

        public void InsertAtTop(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster) => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.InsertAtTop(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, newCaster);

        public void InsertBelow(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster, global::Windows.UI.Composition.CompositionProjectedShadowCaster reference) => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.InsertBelow(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, newCaster, reference);

        /// <summary>
        /// Remove takes a single caster, whereas RemoveAll empties the collection in one native
        /// call.
        /// </summary>
        public void Remove(global::Windows.UI.Composition.CompositionProjectedShadowCaster caster) => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.Remove(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, caster);

        public void RemoveAll() => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.RemoveAll(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollection);
        /// <summary>
        /// Explicit implementation that hands interop the IEnumerable interface as a value. It
        /// shares the same lazily made reference as GetEnumerator, so whichever is called first
        /// creates it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_.AsValue();

        /// <summary>
        /// Each call obtains an iterator through the helper from the cached IEnumerable reference,
        /// so the first enumeration triggers the As lookup.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionProjectedShadowCaster> GetEnumerator() => IEnumerableMethods_Windows_UI_Composition_CompositionProjectedShadowCaster_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_);
        /// <summary>
        /// The non-generic form defers to the generic one, so both enumerate through the same path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Nothing is cached in the wrapper, so each read goes through the ABI helper and reflects
        /// calls such as InsertAtTop or RemoveAll made since.
        /// </summary>
        public int Count => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.Count(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollection);

        /// <summary>
        /// Slow path of the lazy IEnumerable reference, kept out of line so the property getter
        /// stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_()
        {
            // As queries the native object for the IEnumerable IID. CompareExchange stores the
            // result only if the field is still null, so when two threads race, the first stored
            // reference wins and the other is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_(null)), null);
            // Returns the field rather than the local As result, so every caller gets the one
            // stored reference.
            return __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowCaster_;
        }

        /// <summary>
        /// Fetched on first use from the activation factory for the runtime class name with the
        /// statics IID, then kept by ??= in the static field for later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics => __objRef_Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.CompositionProjectedShadowCasterCollection", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics);
    }
}
