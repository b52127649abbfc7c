/*
 * Wraps a native Windows Runtime property set, keyed by string with BitmapTypedValue values, as a
 * .NET IDictionary. Each dictionary and collection member forwards to a static helper in the
 * WinRT.Interop assembly, bound by name through UnsafeAccessor externs, and passes the native
 * dictionary reference held by the base object. Enumeration and CopyTo also need a second
 * reference, to the IEnumerable of key/value pairs. That reference is queried from the same native
 * object on first use and cached in a field that every thread shares. No entries are kept on the
 * managed side, so every read and write goes to the native object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Graphics.Imaging
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapPropertySet")]
    [ABI.Windows.Graphics.Imaging.BitmapPropertySetComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed partial class BitmapPropertySet : global::WindowsRuntime.WindowsRuntimeObject,
		global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>
		, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>>
    {
        /// <summary>
        /// Cached IEnumerable&lt;KeyValuePair&lt;string, BitmapTypedValue&gt;&gt; interface
        /// reference. It stays null until the first enumeration, CopyTo or GetInterface call for
        /// that interface, and MakeEnumerableObjectReference then sets it once.
        /// </summary>
        private WindowsRuntimeObjectReference _enumerableObjectReference;

        /// <summary>
        /// Activates a new native property set through the class's activation factory and asks for
        /// the IDictionary interface, whose IID comes from the accessor below; the object reference
        /// is created with agile marshaling.
        /// </summary>
        public BitmapPropertySet()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Imaging_BitmapPropertySet, in IID_System_Collections_Generic_IDictionary_string__BitmapTypedValue_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, without activating a new one.
        /// </summary>
        internal BitmapPropertySet(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The base object's native reference already is the default IDictionary interface, so
        /// dictionary calls need no extra query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Returns the cached reference, and takes the out-of-line creation path only while the
        /// field is still null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__ =>
            _enumerableObjectReference ?? MakeEnumerableObjectReference();

        /// <summary>
        /// Caches the activation factory in the property's backing field. It is fetched again when
        /// the field is null or the cached reference belongs to another context, because the
        /// pattern match fails in both cases.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_BitmapPropertySet => field is { IsInCurrentContext: true } ? field : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.BitmapPropertySet"));
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The runtime binds this extern to the static IID getter on ABI.InterfaceIIDs, found by
        /// type name in WinRT.Interop. The object parameter only names the target type and is
        /// passed null, and the Guid comes back by readonly reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IDictionary_string__BitmapTypedValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__BitmapTypedValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Hands out the dictionary interface for marshaling, reusing the base native reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.GetInterface() => this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_.AsValue();

        /// <summary>
        /// Each extern below has the same shape: the runtime resolves the named static method on
        /// the IDictionary helper type in WinRT.Interop, the first argument is always null, and the
        /// second is the dictionary reference the helper calls through.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Keys")]
        static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_BitmapTypedValue_Keys([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Obtained from the helper on every access; this class does not cache the result.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => IDictionaryMethods_string_BitmapTypedValue_Keys(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Values")]
        static extern global::System.Collections.Generic.ICollection<global::Windows.Graphics.Imaging.BitmapTypedValue> IDictionaryMethods_string_BitmapTypedValue_Values([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        public global::System.Collections.Generic.ICollection<global::Windows.Graphics.Imaging.BitmapTypedValue> Values => IDictionaryMethods_string_BitmapTypedValue_Values(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        static extern int IDictionaryMethods_string_BitmapTypedValue_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Read from the native dictionary on every access, so it reflects changes made through any
        /// other reference to the same object.
        /// </summary>
        public int Count => IDictionaryMethods_string_BitmapTypedValue_Count(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        /// <summary>
        /// Always false, because the wrapper forwards adds, replacements and removals to the native
        /// object.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// The getter and setter externs share the method name Item and differ only in their
        /// parameter lists.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern global::Windows.Graphics.Imaging.BitmapTypedValue IDictionaryMethods_string_BitmapTypedValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern void IDictionaryMethods_string_BitmapTypedValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, global::Windows.Graphics.Imaging.BitmapTypedValue value);

        /// <summary>
        /// The getter and the setter each make one native call; how a missing key is handled is up
        /// to the helper.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapTypedValue this[string key]
        {
            get => IDictionaryMethods_string_BitmapTypedValue_Item(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key);
            set => IDictionaryMethods_string_BitmapTypedValue_Item(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key, value);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IDictionaryMethods_string_BitmapTypedValue_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, global::Windows.Graphics.Imaging.BitmapTypedValue value);

        public void Add(string key, global::Windows.Graphics.Imaging.BitmapTypedValue value)
        {
            IDictionaryMethods_string_BitmapTypedValue_Add(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key, value);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        static extern bool IDictionaryMethods_string_BitmapTypedValue_ContainsKey([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        public bool ContainsKey(string key)
        {
            return IDictionaryMethods_string_BitmapTypedValue_ContainsKey(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IDictionaryMethods_string_BitmapTypedValue_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);

        public bool Remove(string key)
        {
            return IDictionaryMethods_string_BitmapTypedValue_Remove(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        static extern bool IDictionaryMethods_string_BitmapTypedValue_TryGetValue([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, out global::Windows.Graphics.Imaging.BitmapTypedValue value);

        /// <summary>
        /// Returns the helper's result unchanged, and value is whatever the helper writes to the
        /// out parameter.
        /// </summary>
        public bool TryGetValue(string key, out global::Windows.Graphics.Imaging.BitmapTypedValue value)
        {
            return IDictionaryMethods_string_BitmapTypedValue_TryGetValue(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key, out value);
        }
        /// <summary>
        /// This Add overload differs from the one above only in its parameters and backs
        /// ICollection.Add for a key/value pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IDictionaryMethods_string_BitmapTypedValue_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item);

        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item)
        {
            IDictionaryMethods_string_BitmapTypedValue_Add(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, item);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        static extern void IDictionaryMethods_string_BitmapTypedValue_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        public void Clear()
        {
            IDictionaryMethods_string_BitmapTypedValue_Clear(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        static extern bool IDictionaryMethods_string_BitmapTypedValue_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item);

        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item)
        {
            return IDictionaryMethods_string_BitmapTypedValue_Contains(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, item);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        static extern void IDictionaryMethods_string_BitmapTypedValue_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>[] array, int arrayIndex);

        /// <summary>
        /// Unlike the other collection members, CopyTo also passes the enumerable reference, which
        /// is created and cached here if this is its first use.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>[] array, int arrayIndex)
        {
            IDictionaryMethods_string_BitmapTypedValue_CopyTo(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, this._objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__, array, arrayIndex);
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IDictionaryMethods_string_BitmapTypedValue_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item);

        /// <summary>
        /// Implemented explicitly, so Remove(string) is the only Remove visible on the class;
        /// removing a pair needs a cast to ICollection&lt;KeyValuePair&lt;...&gt;&gt;.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item)
        {
            return IDictionaryMethods_string_BitmapTypedValue_Remove(null, this._objRef_System_Collections_Generic_IDictionary_string__BitmapTypedValue_, item);
        }
        /// <summary>
        /// Same accessor pattern as the IDictionary IID, here for the IEnumerable of key/value
        /// pairs; only MakeEnumerableObjectReference uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Getting this value can trigger the first query for the enumerable interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>>.GetInterface() => this._objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__.AsValue();

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Graphics-Imaging-BitmapTypedValue>>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Each call asks the helper for an enumerator over the cached enumerable reference,
        /// creating that reference first if needed.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> GetEnumerator()
        {
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__GetEnumerator(null, this._objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__);
        }

        /// <summary>
        /// The non-generic form returns the same enumerator as the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the property getter, which then only checks
        /// the field. The path runs only while the field is null: normally once per object, plus
        /// any threads that race on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjectReference()
        {
            // Queries the native object for the enumerable interface, then stores the result only
            // if the field is still null. If two threads race, both query, the first store wins,
            // and the other result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__(null)), null);
            // Reads the field back instead of returning this call's own query result, so every
            // racing caller gets the single stored reference.
            return _enumerableObjectReference;
        }
    }
}
