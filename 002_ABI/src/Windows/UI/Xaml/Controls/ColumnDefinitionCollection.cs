/*
 * Exposes a native Windows Runtime list of ColumnDefinition objects as a .NET IList. Each list
 * member forwards to a static helper, which is bound through UnsafeAccessor to a type found by
 * name in WinRT.Interop. Each call passes the reference for the IList interface, and that
 * reference is the wrapper's own native reference. Enumeration instead uses a separate IEnumerable
 * interface reference. That reference is obtained by querying the native object on first use, then
 * cached in a field that threads share through a compare-exchange. The class keeps no list
 * contents of its own: counts, items and changes are all read from or sent to the native object.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Foundation;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ColumnDefinitionCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ColumnDefinitionCollectionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>))]
    public sealed partial class ColumnDefinitionCollection : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>>
    {
        /// <summary>
        /// Cache for the IEnumerable interface reference. It stays null until the IEnumerable
        /// property is first read, is then set once by enp, and is reused after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;
        /// <summary>
        /// UnsafeAccessor with StaticMethod binds this extern to the static member named in Name,
        /// on the type given by the UnsafeAccessorType string on the first parameter. The argument
        /// itself carries nothing, and callers pass null. This one returns, by readonly reference,
        /// the interface ID for IList of ColumnDefinition.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>")]
        private extern static ref readonly global::System.Guid IID_System_Collections_Generic_IList_ColumnDefinition_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object p0);
        /// <summary>
        /// Interface ID for IEnumerable of ColumnDefinition. enp passes it to As when querying the
        /// native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>")]
        private extern static ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_ColumnDefinition_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object p0);
        /// <summary>
        /// This and the following externs bind to members of the IList helper type named in Name.
        /// Each takes the interface object reference first, then the arguments of the list call it
        /// serves.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_ColumnDefinition_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Two externs share the Name "Item" and are told apart by signature. This form takes an
        /// index and returns the element, serving the indexer getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Controls.ColumnDefinition IListMethods_ColumnDefinition_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Int32 index);
        /// <summary>
        /// Setter form of "Item": it takes an index and the new value and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_ColumnDefinition_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Int32 index, global::Windows.UI.Xaml.Controls.ColumnDefinition value);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_ColumnDefinition_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.ColumnDefinition item);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_ColumnDefinition_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Int32 index, global::Windows.UI.Xaml.Controls.ColumnDefinition item);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_ColumnDefinition_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Int32 index);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_ColumnDefinition_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.ColumnDefinition item);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_ColumnDefinition_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_ColumnDefinition_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.ColumnDefinition item);
        /// <summary>
        /// No argument checks happen in this class. A null array, a negative offset or too little
        /// room gets whatever result the bound helper gives.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_ColumnDefinition_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.ColumnDefinition[] array, global::System.Int32 arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_ColumnDefinition_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.ColumnDefinition item);
        /// <summary>
        /// Bound to the IEnumerable helper type rather than the IList one. It must receive the
        /// IEnumerable reference, not the IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.ColumnDefinition> IEnumerableMethods_ColumnDefinition_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The WindowsRuntimeDefaultInterface attribute names IList of ColumnDefinition as the
        /// default interface, and this getter hands out the native reference directly, with no
        /// query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_ColumnDefinition_
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// After the first call this is a single field read. While the field is still null, control
        /// falls into enp, which performs the query and fills the cache.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_ColumnDefinition_
        {
            get
            {
                return _enumerableObjectReference ?? enp();
            }
        }
        /// <summary>
        /// Instances are created only inside this assembly, from an existing native reference
        /// handed to the base constructor.
        /// </summary>
        internal ColumnDefinitionCollection(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for this sealed type: the native reference is reported as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable on this type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IList interface lookup hands out the native reference as a value, matching what every
        /// list call uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>>.GetInterface() => _objRef_System_Collections_Generic_IList_ColumnDefinition_.AsValue();
        /// <summary>
        /// Nothing is cached: each read asks the native list, so the result reflects changes made
        /// to it through any other reference.
        /// </summary>
        public int Count
        {
            get
            {
                return IListMethods_ColumnDefinition_Count(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_);
            }
        }

        /// <summary>
        /// Constant false. All mutators are forwarded, and whether the native list accepts a change
        /// is decided on that side.
        /// </summary>
        public bool IsReadOnly { get => false; }

        /// <summary>
        /// IndexerName gives the indexer the metadata name "ListItem" in place of the default
        /// "Item"; C# callers still use brackets. Both accessors pass the index through with no
        /// range check here.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Controls.ColumnDefinition this[int index]
        {
            get
            {
                return IListMethods_ColumnDefinition_Item(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, index);
            }
            set
            {
                IListMethods_ColumnDefinition_Item(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, index, value);
            }
        }

        /// <summary>
        /// The result is whatever the helper returns for the item.
        /// </summary>
        public int IndexOf(global::Windows.UI.Xaml.Controls.ColumnDefinition item)
        {
            return IListMethods_ColumnDefinition_IndexOf(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, item);
        }

        /// <summary>
        /// Index and item go through unchanged. Validation and shifting of later elements, if any,
        /// happen in the helper or the native list.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Xaml.Controls.ColumnDefinition item)
        {
            IListMethods_ColumnDefinition_Insert(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, index, item);
        }

        /// <summary>
        /// Like Insert, the index is not checked before forwarding.
        /// </summary>
        public void RemoveAt(int index)
        {
            IListMethods_ColumnDefinition_RemoveAt(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, index);
        }

        /// <summary>
        /// Forwarded with the IList reference; the item is not checked for null here.
        /// </summary>
        public void Add(global::Windows.UI.Xaml.Controls.ColumnDefinition item)
        {
            IListMethods_ColumnDefinition_Add(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, item);
        }

        /// <summary>
        /// Takes no arguments beyond the interface reference. Any effect on enumerators already
        /// handed out depends on the native side.
        /// </summary>
        public void Clear()
        {
            IListMethods_ColumnDefinition_Clear(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_);
        }

        /// <summary>
        /// Membership is answered by the helper, so equality is whatever that helper and the native
        /// list use, not a .NET comparer.
        /// </summary>
        public bool Contains(global::Windows.UI.Xaml.Controls.ColumnDefinition item)
        {
            return IListMethods_ColumnDefinition_Contains(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, item);
        }

        public void CopyTo(global::Windows.UI.Xaml.Controls.ColumnDefinition[] array, int arrayIndex)
        {
            IListMethods_ColumnDefinition_CopyTo(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, array, arrayIndex);
        }

        /// <summary>
        /// The bool result comes straight from the helper. Callers should use it rather than assume
        /// the item was present.
        /// </summary>
        public bool Remove(global::Windows.UI.Xaml.Controls.ColumnDefinition item)
        {
            return IListMethods_ColumnDefinition_Remove(null, _objRef_System_Collections_Generic_IList_ColumnDefinition_, item);
        }

        /// <summary>
        /// IEnumerable interface lookup reads the lazily queried reference, so calling it before
        /// any enumeration triggers the query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_ColumnDefinition_.AsValue();
        /// <summary>
        /// Each call asks the helper for an enumerator over the IEnumerable reference. The first
        /// such call on an instance also performs the interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.ColumnDefinition> GetEnumerator()
        {
            return IEnumerableMethods_ColumnDefinition_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_ColumnDefinition_);
        }

        /// <summary>
        /// The non-generic form forwards to the generic one, so both paths share the same reference
        /// and helper.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The explicit IList indexer forwards to the public one, so access through the interface
        /// and through the class takes the same path.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ColumnDefinition global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path a separate call, so the getter that calls it
        /// stays a field read plus a branch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference enp()
        {
            // As queries the native object for the IEnumerable IID. CompareExchange stores the
            // result only if the field is still null. For example, if threads A and B both find
            // null and both call As, A may store its reference rA first. B's exchange then finds
            // rA and leaves it in place, and B's own reference goes unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_ColumnDefinition_(null)), null);
            // Reads the field rather than the As result, so every racing caller returns the one
            // stored reference (rA in the example above).
            return _enumerableObjectReference;
        }
    }
}
