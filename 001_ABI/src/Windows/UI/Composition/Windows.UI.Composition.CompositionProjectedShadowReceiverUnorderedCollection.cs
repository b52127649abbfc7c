/*
 * Wraps a native unordered collection of projected shadow receivers, letting managed code add,
 * remove, clear, count and enumerate receivers. Add, Remove, RemoveAll and Count forward to ABI
 * helpers with the wrapper's own native reference, which is the collection's default interface.
 * Enumeration instead needs an IEnumerable interface reference, obtained once with As using an IID
 * from WinRT.Interop and cached in a field. GetEnumerator and the interop GetInterface both use
 * that cached reference. No member takes a position, so nothing here orders the receivers.
 */
namespace Windows.UI.Composition
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection")]
    [ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollectionComWrappersMarshallerAttribute]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection))]
    public sealed partial class CompositionProjectedShadowReceiverUnorderedCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>>
    {
        /// <summary>
        /// Cached IEnumerable interface reference. It is null until first needed, then set once and
        /// reused for the wrapper's lifetime.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_;
        /// <summary>
        /// Resolved at run time to the static field of this name on ABI.InterfaceIIDs in
        /// WinRT.Interop. The object argument only identifies that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Resolved by name to GetEnumerator on the generic IEnumerable helper type named in the
        /// attribute. It takes the interface reference to enumerate through.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionProjectedShadowReceiver> IEnumerableMethods_Windows_UI_Composition_CompositionProjectedShadowReceiver_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable`1<<#Windows>Windows-UI-Composition-CompositionProjectedShadowReceiver>Methods, WinRT.Interop")] object @this, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The default-interface calls need no lookup, because the native reference the wrapper
        /// holds is already that interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when present; otherwise Make_... creates and publishes it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_
        {
            get => __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_ ?? Make_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_();
        }
        /// <summary>
        /// Only code in this assembly builds these wrappers, each around an existing native
        /// reference that is handed to the base class.
        /// </summary>
        internal CompositionProjectedShadowReceiverUnorderedCollection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether an interface ID represents an overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is treated as overridable beyond what the base class reports.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Add takes no position, and the wrapper keeps no managed list. What happens on a
        /// duplicate Add, or on Remove of an absent receiver, is decided by the native call, not
        /// here.
        /// </summary>
        public void Add(global::Windows.UI.Composition.CompositionProjectedShadowReceiver value) => ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.Add(_objRef_Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection, value);

        public void Remove(global::Windows.UI.Composition.CompositionProjectedShadowReceiver value) => ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.Remove(_objRef_Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection, value);

        /// <summary>
        /// Clears the whole collection in one native call.
        /// </summary>
        public void RemoveAll() => ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.RemoveAll(_objRef_Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection);
        /// <summary>
        /// Gives interop the IEnumerable interface as a value, sharing the lazily made reference
        /// with GetEnumerator.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_.AsValue();

        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionProjectedShadowReceiver> GetEnumerator() => IEnumerableMethods_Windows_UI_Composition_CompositionProjectedShadowReceiver_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_);
        /// <summary>
        /// Non-generic enumeration goes through the generic method.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// There is no managed counter: each read calls the ABI helper, so it reflects Add, Remove
        /// and RemoveAll calls made since.
        /// </summary>
        public int Count => ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.Count(_objRef_Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection);

        /// <summary>
        /// Out-of-line slow path for the lazy IEnumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_()
        {
            // CompareExchange keeps the first reference published. A thread that loses the race
            // drops its own As result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_(null)), null);
            // Reads back the field so that all racing callers return the same stored reference.
            return __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionProjectedShadowReceiver_;
        }
    }
}
