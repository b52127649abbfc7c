/*
 * Presents a native observable vector of objects as both a .NET IList<object> and an
 * IObservableVector<object>. Each list member forwards to a static helper in WinRT.Interop that is
 * bound through UnsafeAccessor, passing a null placeholder and an interface reference. Three
 * references are used. The default interface is NativeObjectReference itself, while the IList and
 * IEnumerable references are queried from it on first use. Those two references and the
 * VectorChanged event source are built lazily and published with Interlocked.CompareExchange, so
 * the first value stored is kept and shared by all later calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
#pragma warning disable CA1416
#pragma warning disable CS0414
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ItemCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Foundation.Collections.IObservableVector<object>))]
    public sealed partial class ItemCollection : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Collections.IObservableVector<object>, global::System.Collections.Generic.IList<object>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableVector<object>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<object>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<object>>
    {
        /// <summary>
        /// Null until the first IList member runs. After that it holds the queried
        /// IList&lt;object&gt; interface reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefIListObject;
        /// <summary>
        /// Null until enumeration is first requested. After that it holds the queried
        /// IEnumerable&lt;object&gt; reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefIEnumerableObject;
        /// <summary>
        /// Null until the first subscribe or unsubscribe on VectorChanged.
        /// </summary>
        private global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerEventSource<object> _vectorChangedEventSource;

        /// <summary>
        /// Returns the IID by readonly reference from ABI.InterfaceIIDs, a type named only by
        /// string. The object parameter stands for that target type, and its value is ignored, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#CsWinRT>IObservableVector'1<object>")]
        private static extern ref readonly Guid IID_Windows_Foundation_Collections_IObservableVector_object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The default interface needs no query, so the base class's reference is used as it is.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Foundation_Collections_IObservableVector_object_ => NativeObjectReference as WindowsRuntimeObjectReference;
        /// <summary>
        /// Creates a <see cref="ItemCollection"/> instance from a given WindowsRuntime object reference. 
        /// </summary>
        internal ItemCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{global::Windows.Foundation.Collections.IObservableVector{object}}.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Collections.IObservableVector<object>>.GetInterface() => _objRef_Windows_Foundation_Collections_IObservableVector_object_.AsValue();
        /// <summary>
        /// The fast path is a plain field read. The first access goes to the NoInlining
        /// initializer, which publishes one shared source.
        /// </summary>
        private global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerEventSource<object> _eventSource_VectorChanged => _vectorChangedEventSource ?? _eventSource_VectorChanged_Initialize();

        /// <inheritdoc />
        public event Windows.Foundation.Collections.VectorChangedEventHandler<object> VectorChanged
        {
            // Subscriptions and removals both go through the same lazily created source, so
            // handlers added here are removed from that same source.
            add => _eventSource_VectorChanged.Subscribe(value);
            remove => _eventSource_VectorChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Supplies the IID that is used to query the IList&lt;object&gt; interface from the native
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<object>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds by name to a static Count method on the interop Methods type. The first argument
        /// is only the type placeholder and is always passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_object_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Both accessors bind to methods named Item and differ only by signature. The
        /// three-argument form reads an element and the four-argument form writes one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern object IListMethods_object_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// This is the setter form. The value is passed through to the native vector without any
        /// managed check of the index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_object_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, object value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_object_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, object item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_object_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, object item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_object_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_object_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, object item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_object_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_object_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, object item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_object_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, object[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_object_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, object item);


        /// <summary>
        /// Builds the event source through a constructor on a type named by string, so the declared
        /// return type can only be object. The caller casts the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>VectorChangedEventHandler'1<object>, WinRT.Interop")]
        internal static extern object NewVectorChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Goes through the lazy initializer only while the cache is null, and returns the cached
        /// reference afterwards.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_object_ => _objRefIListObject ?? _objRef_System_Collections_Generic_IList_object__Initialize();

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{global::System.Collections.Generic.IList{object}}.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<object>>.GetInterface() => _objRef_System_Collections_Generic_IList_object_.AsValue();
        /// <inheritdoc />
        public int Count => IListMethods_object_Count(null, _objRef_System_Collections_Generic_IList_object_);

        /// <inheritdoc />
        public bool IsReadOnly => false;

        /// <inheritdoc />
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public object this[int index]
        {
            // Index checks and failures come from the native side, because nothing is validated
            // here.
            get => IListMethods_object_Item(null, _objRef_System_Collections_Generic_IList_object_, index);
            // Writes go straight to the native vector, so the native side also raises any
            // VectorChanged notification for them.
            set => IListMethods_object_Item(null, _objRef_System_Collections_Generic_IList_object_, index, value);
        }

        /// <inheritdoc />
        public int IndexOf(object item) => IListMethods_object_IndexOf(null, _objRef_System_Collections_Generic_IList_object_, item);
        /// <inheritdoc />
        public void Insert(int index, object item) => IListMethods_object_Insert(null, _objRef_System_Collections_Generic_IList_object_, index, item);
        /// <inheritdoc />
        public void RemoveAt(int index) => IListMethods_object_RemoveAt(null, _objRef_System_Collections_Generic_IList_object_, index);
        /// <inheritdoc />
        public void Add(object item) => IListMethods_object_Add(null, _objRef_System_Collections_Generic_IList_object_, item);
        /// <inheritdoc />
        public void Clear() => IListMethods_object_Clear(null, _objRef_System_Collections_Generic_IList_object_);
        /// <inheritdoc />
        public bool Contains(object item) => IListMethods_object_Contains(null, _objRef_System_Collections_Generic_IList_object_, item);
        /// <inheritdoc />
        public void CopyTo(object[] array, int arrayIndex) => IListMethods_object_CopyTo(null, _objRef_System_Collections_Generic_IList_object_, array, arrayIndex);
        /// <inheritdoc />
        public bool Remove(object item) => IListMethods_object_Remove(null, _objRef_System_Collections_Generic_IList_object_, item);
        /// <summary>
        /// Supplies the IID that is used to query the IEnumerable&lt;object&gt; interface for
        /// enumeration.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<object>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The enumerator is produced by the interop helper over the IEnumerable reference, not
        /// over the IList reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<object> IEnumerableMethods_object_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<object>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);


        /// <summary>
        /// Cached separately from the IList reference because it is queried with a different IID.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_object_ => _objRefIEnumerableObject ?? _objRef_System_Collections_Generic_IEnumerable_object__Initialize();

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{global::System.Collections.Generic.IEnumerable{object}}.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<object>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_object_.AsValue();
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<object> GetEnumerator() => IEnumerableMethods_object_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_object_);
        /// <inheritdoc />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc />
        object global::System.Collections.Generic.IList<object>.this[int index]
        {
            // The explicit interface indexer forwards to the public indexer, which is emitted
            // under the name ListItem because of IndexerName.
            get => this[index];
            // Writes through the interface take the same native path as the public setter.
            set => this[index] = value;
        }

        /// <summary>
        /// NoInlining keeps this rarely used slow path out of the small getter that checks the
        /// cached field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerEventSource<object> _eventSource_VectorChanged_Initialize()
        {
            // Stores the new source only if the field is still null. If another thread stored one
            // first, the new source is dropped. Unsafe.As reinterprets the object without a
            // runtime type check, so the named constructor must return this exact type. The index
            // 6 is passed through unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _vectorChangedEventSource, 
                global::System.Runtime.CompilerServices.Unsafe.As<global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerEventSource<object>>(
                    NewVectorChangedEventSource(
                        _objRef_Windows_Foundation_Collections_IObservableVector_object_, 6
                    )
                )
            , null);
            // Reads the field again so that every caller gets the source that won the race, even
            // when its own source was dropped.
            return _vectorChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_object__Initialize()
        {
            // NativeObjectReference.As queries the native object with the IList IID. If another
            // thread has already stored a reference, this newly queried one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIListObject, NativeObjectReference.As(in IID_System_Collections_Generic_IList_object_(null)), null);
            // Returns whichever reference was stored first.
            return _objRefIListObject;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_object__Initialize()
        {
            // Follows the same first-writer-wins pattern with the IEnumerable IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIEnumerableObject, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_object_(null)), null);
            // Returns the stored reference, so later enumerations skip the query.
            return _objRefIEnumerableObject;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0414
