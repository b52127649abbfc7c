/*
 * Wraps a native ordered collection of visuals, forwarding inserts, removals and Count to static
 * ABI helpers through the native reference, which the sealed class uses as-is. Enumeration goes
 * through a second interface, IEnumerable of Visual, whose reference is queried lazily and cached
 * with a compare-and-swap. The IID for that query and the enumerator factory live in the
 * WinRT.Interop assembly. They are reached through UnsafeAccessor externs that name their target
 * types by string. The same enumerable reference is also handed out through
 * IWindowsRuntimeInterface.
 */
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.VisualCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.VisualCollectionMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IVisualCollection))]
    public sealed unsafe class VisualCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>>
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IVisualCollection => NativeObjectReference;

        /// <summary>
        /// Cached IEnumerable of Visual reference; it stays null until GetEnumerator or
        /// GetInterface first needs it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? 
            _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Visual_
        {
            get
            {
                if (field is null)
                {
                    // Fetches the IID through the accessor, passing null for the placeholder
                    // parameter, then queries the native object. If threads race, the
                    // compare-and-swap keeps only the first stored reference.
                    _ = global::System.Threading.Interlocked.CompareExchange(ref field, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Visual_(null)), null);
                }

                return field;
            }
        }

        /// <summary>
        /// UnsafeAccessor binds this extern at runtime to a static method with this name on the
        /// type given by UnsafeAccessorType. The object parameter only identifies that type, so
        /// callers pass null. The Guid comes back by readonly reference and is passed on with in.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Visual_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Visual_(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType(
                "ABI.InterfaceIIDs, WinRT.Interop")]
            object _);

        /// <summary>
        /// Binds to the static GetEnumerator on the generic enumerable helper type named in the
        /// string. The native reference is the real argument, and the leading object is again a
        /// null placeholder.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Visual> IEnumerableMethods_Windows_UI_Composition_Visual_GetEnumerator(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType(
                "ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Visual>Methods, WinRT.Interop")]
            object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <inheritdoc cref="global::WindowsRuntimeHelpers.CreateObjectReferenceConstructor()"/>
        internal VisualCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Both visuals go straight to the native call with no managed checks, including for null.
        /// </summary>
        public void InsertAbove(
            global::Windows.UI.Composition.Visual newChild, 
            global::Windows.UI.Composition.Visual sibling)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAbove(_objRef_Windows_UI_Composition_IVisualCollection, newChild, sibling);
        }

        public void InsertAtBottom(
            global::Windows.UI.Composition.Visual newChild)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAtBottom(_objRef_Windows_UI_Composition_IVisualCollection, newChild);
        }

        public void InsertAtTop(
            global::Windows.UI.Composition.Visual newChild)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAtTop(_objRef_Windows_UI_Composition_IVisualCollection, newChild);
        }

        /// <summary>
        /// Same shape as InsertAbove, with newChild first and sibling second.
        /// </summary>
        public void InsertBelow(
            global::Windows.UI.Composition.Visual newChild, 
            global::Windows.UI.Composition.Visual sibling)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertBelow(_objRef_Windows_UI_Composition_IVisualCollection, newChild, sibling);
        }

        /// <summary>
        /// Removes a child visual from the collection.
        /// </summary>
        public void Remove(
            global::Windows.UI.Composition.Visual child)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.Remove(_objRef_Windows_UI_Composition_IVisualCollection, child);
        }

        /// <summary>
        /// Removes all of the children from the collection.
        /// </summary>
        public void RemoveAll()
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.RemoveAll(_objRef_Windows_UI_Composition_IVisualCollection);
        }

        /// <summary>
        /// Explicit implementation that exposes the enumerable reference as a value, querying it
        /// first if the cache is empty.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Visual_.AsValue();
        }

        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable{T}.GetEnumerator"/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Visual> GetEnumerator()
        {
            // Each call asks the native side for a new enumerator through the accessor, with the
            // lazy getter supplying the enumerable reference.
            return IEnumerableMethods_Windows_UI_Composition_Visual_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Visual_);
        }

        /// <inheritdoc cref="global::System.Collections.IEnumerable.GetEnumerator()"/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration reuses the generic enumerator.
            return GetEnumerator();
        }

        /// <summary>
        /// Indicates the number of children in the collection.
        /// </summary>
        public int Count
        {
            // Read from the native collection on every access rather than from a managed copy,
            // through the default interface rather than the enumerable one.
            get => global::ABI.Windows.UI.Composition.IVisualCollectionMethods.Count(_objRef_Windows_UI_Composition_IVisualCollection);
        }
    }
}
