/*
 * Wraps a native Windows Runtime map from Guid keys to object values as a .NET IDictionary,
 * forwarding every dictionary, collection and enumeration member to native calls. Each public
 * member calls an UnsafeAccessor extern that binds by name to a helper type in the WinRT.Interop
 * assembly. Dictionary operations pass the wrapped native object itself. Enumeration and CopyTo
 * pass an IEnumerable interface obtained from that object on first need. The public constructor
 * activates a new native instance through a context-checked activation factory, while the internal
 * constructor wraps an existing reference. No entries are held in managed memory, so each Count,
 * indexer or lookup call goes to the native map.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.MediaProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.MediaProperties.MediaPropertySet")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.MediaPropertySetComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IDictionary<Guid, object>))]
    public sealed class MediaPropertySet : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IDictionary<global::System.Guid, object>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<global::System.Guid, object>>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Dictionary calls use the wrapped reference directly. IDictionary&lt;Guid, object&gt; is
        /// declared the default interface, and the public constructor requests the object for that
        /// IID.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_Guid__object_ => NativeObjectReference;
        /// <summary>
        /// Enumeration needs a second interface, so the native reference is queried with the
        /// IEnumerable IID on first use and the result is kept in the backing field. The null
        /// argument only fills the accessor's parameter.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__ => field ??= NativeObjectReference.As(IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__(null));
        /// <summary>
        /// Binds to the static getter given in Name on ABI.InterfaceIIDs, which is resolved from
        /// the string in UnsafeAccessorType. The object parameter stands in for that type, so
        /// callers pass null, and the Guid comes back by readonly reference without a copy into
        /// this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IDictionary_Guid__object_")]
        extern static ref readonly Guid IID_System_Collections_Generic_IDictionary_Guid__object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__")]
        extern static ref readonly Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);

        /// <summary>
        /// Activates a new native instance from the cached factory, asks for the dictionary
        /// interface, and marks the resulting reference for agile marshaling.
        /// </summary>
        public MediaPropertySet()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_MediaProperties_MediaPropertySet, in IID_System_Collections_Generic_IDictionary_Guid__object_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything. That reference becomes
        /// NativeObjectReference, which every dictionary member below uses as its dictionary
        /// interface.
        /// </summary>
        internal MediaPropertySet(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. If the field
        /// is null or was created in another context, a new factory is fetched and replaces it. For
        /// example, constructing in context A and then in context B fetches twice, and constructing
        /// in A again fetches a third time.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_MediaPropertySet => field is { IsInCurrentContext: true } ? field : field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaPropertySet");
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports no interface as overridable, and the answer is the same for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<Guid, object>>.GetInterface() => _objRef_System_Collections_Generic_IDictionary_Guid__object_.AsValue();
        /// <summary>
        /// The helper type is named only by a string in UnsafeAccessorType, so the binding is
        /// resolved when the runtime first uses the accessor. Each call below passes null as the
        /// helper argument and the object reference as an ordinary parameter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Keys")]
        extern static global::System.Collections.Generic.ICollection<Guid> IDictionaryMethods_Guid_object_Keys([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef);
        public global::System.Collections.Generic.ICollection<Guid> Keys
        {
            get => IDictionaryMethods_Guid_object_Keys(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Values")]
        extern static global::System.Collections.Generic.ICollection<object> IDictionaryMethods_Guid_object_Values([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef);
        public global::System.Collections.Generic.ICollection<object> Values
        {
            get => IDictionaryMethods_Guid_object_Values(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Count")]
        extern static int IDictionaryMethods_Guid_object_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef);
        public int Count
        {
            get => IDictionaryMethods_Guid_object_Count(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_);
        }
        /// <summary>
        /// Returns false without asking the native object. Add, the indexer setter, both Remove
        /// forms and Clear all forward to native calls.
        /// </summary>
        public bool IsReadOnly => false;
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "get_Item")]
        extern static object IDictionaryMethods_Guid_object_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Guid key);
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "set_Item")]
        extern static void IDictionaryMethods_Guid_object_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Guid key, object value);
        /// <summary>
        /// Both accessors use the C# name IDictionaryMethods_Guid_object_Item. The externs differ
        /// in Name (get_Item or set_Item) and in their parameters, so each one binds to its own
        /// helper member.
        /// </summary>
        public object this[global::System.Guid key] { get => IDictionaryMethods_Guid_object_Item(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, key); set => IDictionaryMethods_Guid_object_Item(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, key, value); }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Add")]
        extern static void IDictionaryMethods_Guid_object_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Guid key, object value);
        /// <summary>
        /// The key-and-value Add and the KeyValuePair Add both bind to helper members named Add.
        /// UnsafeAccessor tells them apart by parameter types, so changing a signature changes
        /// which member it finds.
        /// </summary>
        public void Add(global::System.Guid key, object value)
        {
            IDictionaryMethods_Guid_object_Add(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, key, value);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "ContainsKey")]
        extern static bool IDictionaryMethods_Guid_object_ContainsKey([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Guid key);
        public bool ContainsKey(global::System.Guid key)
        {
            return IDictionaryMethods_Guid_object_ContainsKey(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, key);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Remove")]
        extern static bool IDictionaryMethods_Guid_object_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Guid key);
        public bool Remove(global::System.Guid key)
        {
            return IDictionaryMethods_Guid_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, key);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "TryGetValue")]
        extern static bool IDictionaryMethods_Guid_object_TryGetValue([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Guid key, out object value);
        /// <summary>
        /// The out value is whatever the helper writes to its out parameter. Nothing in this method
        /// sets or checks it.
        /// </summary>
        public bool TryGetValue(global::System.Guid key, out object value)
        {
            return IDictionaryMethods_Guid_object_TryGetValue(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, key, out value);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Add")]
        extern static void IDictionaryMethods_Guid_object_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item);
        public void Add(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item)
        {
            IDictionaryMethods_Guid_object_Add(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, item);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Clear")]
        extern static void IDictionaryMethods_Guid_object_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef);
        public void Clear()
        {
            IDictionaryMethods_Guid_object_Clear(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Contains")]
        extern static bool IDictionaryMethods_Guid_object_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item);
        public bool Contains(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item)
        {
            return IDictionaryMethods_Guid_object_Contains(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, item);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "CopyTo")]
        extern static void IDictionaryMethods_Guid_object_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>[] array, int arrayIndex);
        /// <summary>
        /// Needs both references: the dictionary reference and the IEnumerable reference are passed
        /// together. The IEnumerable reference is created here if nothing has enumerated yet. This
        /// method does no argument checks itself.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>[] array, int arrayIndex)
        {
            IDictionaryMethods_Guid_object_CopyTo(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__, array, arrayIndex);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Remove")]
        extern static bool IDictionaryMethods_Guid_object_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary`2<System-Guid|object>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item);
        /// <summary>
        /// Explicit implementation, so removing by key-value pair needs a cast to ICollection. The
        /// public Remove takes only a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>.Remove(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item)
        {
            return IDictionaryMethods_Guid_object_Remove(null, _objRef_System_Collections_Generic_IDictionary_Guid__object_, item);
        }
        /// <summary>
        /// Returns the same IEnumerable reference that GetEnumerator and CopyTo use, creating it
        /// first if no earlier call has.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__.AsValue();
        [UnsafeAccessor(UnsafeAccessorKind.Method, Name = "GetEnumerator")]
        extern static global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_Guid__object__GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable`1<<#corlib>System-Collections-Generic-KeyValuePair`2<System-Guid|object>>Methods, WinRT.Interop")]  object _this, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Each call asks the helper for a new enumerator over the native iterable. Pairs come back
        /// in the order the native side yields them.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> GetEnumerator()
        {
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_Guid__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__);
        }
        /// <summary>
        /// The non-generic form returns the generic enumerator, so both forms go through the same
        /// native iteration.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
