/*
 * Wraps four Windows Runtime XAML media classes (a list of doubles, an ellipse geometry, a font
 * family and a general transform) as .NET types that hold no data of their own. Each instance
 * keeps a native object reference from its WindowsRuntimeObject base. Every member forwards to
 * static ABI helpers through the reference for the interface that defines it. The default
 * interface reference is either the base reference itself or is fetched by IID on first use and
 * cached. Activation factories are kept in static properties; the class factories used by
 * parameterless constructors are fetched again whenever the cached one belongs to another context.
 * The font family constructor runs a composed activation callback that marshals the name and calls
 * the native factory directly. The general transform routes its overridable Core members through
 * virtual methods and explicit interface implementations.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.DoubleCollection">Windows.UI.Xaml.Media.DoubleCollection</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.DoubleCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IList<double>))]
    [global::ABI.Windows.UI.Xaml.Media.DoubleCollectionComWrappersMarshaller]
    public sealed class DoubleCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<double>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<double>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<double>>
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static member of the type named by
        /// UnsafeAccessorType, without reflection. The object parameter only identifies that target
        /// type, so every caller passes null. The result is a read-only reference to the IID used
        /// when activating with IList&lt;double&gt; as the default interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<double>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_double_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Resolves the IID used below to fetch the IEnumerable&lt;double&gt; interface from the
        /// native object; like every accessor here, it is called with a null placeholder.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<double>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_double_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// This and the following accessors bind to static helpers on the IList&lt;double&gt;
        /// methods type named in the attribute. Each helper takes the interface reference
        /// explicitly, so the wrapper keeps no collection state and every list operation is a call
        /// into the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        static extern int IListMethods_double_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Getter form of the native item accessor; the overload below with an extra value
        /// parameter is the setter. Both are bound to the member named Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern double IListMethods_double_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern void IListMethods_double_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, double value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        static extern int IListMethods_double_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, double item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        static extern void IListMethods_double_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, double item);

        /// <summary>
        /// Removal by position; removal by value uses the Remove accessor further down, which
        /// returns whether an item was found.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        static extern void IListMethods_double_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IListMethods_double_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, double item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        static extern void IListMethods_double_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        static extern bool IListMethods_double_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, double item);

        /// <summary>
        /// Copies from the native list into a caller-supplied managed array starting at arrayIndex;
        /// the array itself is handled inside the helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        static extern void IListMethods_double_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, double[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IListMethods_double_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, double item);

        /// <summary>
        /// Enumeration goes through the IEnumerable&lt;double&gt; methods type, not the IList one,
        /// and needs the separately fetched IEnumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<double> IEnumerableMethods_double_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<double>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// IList&lt;double&gt; is the default interface of this class, so the base native reference
        /// already points at it and no lookup is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_double_
        {
            get => base.NativeObjectReference;
        }

        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_double_
        {
            // The field keyword makes the first read fetch the IEnumerable<double> interface from
            // the IList reference by IID and store it. Later reads return the stored reference, so
            // the lookup happens once per instance unless two threads race on the first read.
            get => field ??= _objRef_System_Collections_Generic_IList_double_.As(in IID_System_Collections_Generic_IEnumerable_double_(null));
        }

        /// <summary>
        /// Activates a new native object through the class factory below as a sealed type. It asks
        /// for IList&lt;double&gt; as the default interface and creates an agile reference.
        /// </summary>
        public DoubleCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_DoubleCollection, in IID_System_Collections_Generic_IList_double_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object, for example one returned from another API call, without
        /// activating a new one.
        /// </summary>
        internal DoubleCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Holds the activation factory for the class. Unlike the other cached references, a stored
        /// value is only reused in the context it was obtained in.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_DoubleCollection
        {
            get
            {
                WindowsRuntimeObjectReference? factory = field;
                // Reuse needs both a stored factory and a match with the calling context. If a
                // thread in another context calls, this check fails and the factory is fetched
                // again.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment overwrites the stored factory, so the field always holds the one
                // for the context that last needed a new one. A later call from the first context
                // then fetches again.
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.DoubleCollection");
            }
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            // No interface of this sealed collection is reported as overridable. GeneralTransform
            // below returns true for its overrides IID.
            return false;
        }

        /// <summary>
        /// Hands out the default IList&lt;double&gt; reference in its value form for callers that
        /// marshal this object as that interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<double>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IList_double_.AsValue();
        }
        /// <summary>
        /// Gets the number of items in the vector view.
        /// </summary>
        /// <returns>
        /// The number of items in the vector view.
        /// </returns>
        public int Count
        {
            // Each read calls into the native object; the count is not cached, so a loop that
            // tests Count on every pass crosses the boundary that many times.
            get => IListMethods_double_Count(null, _objRef_System_Collections_Generic_IList_double_);
        }

        /// <summary>
        /// Gets a value that indicates whether the vector view is read-only.
        /// </summary>
        /// <returns>
        /// true if the vector view is read-only; false otherwise.
        /// </returns>
        public bool IsReadOnly
        {
            // Answered on the managed side without a native call; the collection always reports
            // itself as writable.
            get => false;
        }

        /// <summary>
        /// Gets or sets the item at the specified index.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the element.
        /// </param>
        /// <returns>
        /// The item at the specified index.
        /// </returns>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public double this[int index]
        {
            // The index is passed unchanged to the native helper, which alone decides how an
            // out-of-range value is handled.
            get => IListMethods_double_Item(null, _objRef_System_Collections_Generic_IList_double_, index);
            // Writes go straight to the native list; there is no managed copy to keep in sync.
            set => IListMethods_double_Item(null, _objRef_System_Collections_Generic_IList_double_, index, value);
        }

        /// <summary>
        /// Determines the index of a specific item in the vector view.
        /// </summary>
        /// <param name="item">
        /// The object to locate in the vector view.
        /// </param>
        /// <returns>
        /// The index of item if found in the vector view; otherwise, -1.
        /// </returns>
        public int IndexOf(double item)
        {
            // The search runs in the native helper, so the way doubles are compared is set there,
            // not here.
            return IListMethods_double_IndexOf(null, _objRef_System_Collections_Generic_IList_double_, item);
        }

        /// <summary>
        /// Inserts an item at the specified index in the vector view.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the element.
        /// </param>
        /// <param name="item">
        /// The object to insert into the vector view.
        /// </param>
        public void Insert(int index, double item)
        {
            // Insertion, like every mutator below, changes only the native list; other wrappers
            // around the same native object see the change at once.
            IListMethods_double_Insert(null, _objRef_System_Collections_Generic_IList_double_, index, item);

        }

        /// <summary>
        /// Removes an item at the specified index from the vector view.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the element.
        /// </param>
        public void RemoveAt(int index)
        {
            // Positional removal is forwarded unchanged; any shifting of later items happens
            // natively.
            IListMethods_double_RemoveAt(null, _objRef_System_Collections_Generic_IList_double_, index);

        }

        /// <summary>
        /// Adds an object to the end of the vector.
        /// </summary>
        /// <param name="item">
        /// The object to add to the end of the vector.
        /// </param>
        public void Add(double item)
        {
            // Appends through the native list; the new Count is only seen by reading Count again.
            IListMethods_double_Add(null, _objRef_System_Collections_Generic_IList_double_, item);

        }

        /// <summary>
        /// Removes all items from the vector view.
        /// </summary>
        public void Clear()
        {
            // Empties the native list in one call instead of removing items one by one.
            IListMethods_double_Clear(null, _objRef_System_Collections_Generic_IList_double_);

        }

        /// <summary>
        /// Determines whether the vector view contains a specific value.
        /// </summary>
        /// <param name="item">
        /// The object to locate in the vector view.
        /// </param>
        /// <returns>
        /// true if item is found in the vector view; otherwise, false.
        /// </returns>
        public bool Contains(double item)
        {
            // The membership test is done natively, with the same comparison as IndexOf.
            return IListMethods_double_Contains(null, _objRef_System_Collections_Generic_IList_double_, item);
        }

        /// <summary>
        /// Copies the vector view elements to an existing one-dimensional Array, starting at the specified array index.
        /// </summary>
        /// <param name="array">
        /// The one-dimensional Array that is the destination of the elements copied from the vector view. The Array must have zero-based indexing.
        /// </param>
        /// <param name="arrayIndex">
        /// The zero-based index in the array at which copying begins.
        /// </param>
        public void CopyTo(double[] array, int arrayIndex)
        {
            // Neither array nor arrayIndex is checked here; both are passed to the helper as
            // given.
            IListMethods_double_CopyTo(null, _objRef_System_Collections_Generic_IList_double_, array, arrayIndex);
        }

        /// <summary>
        /// Removes the first occurrence of a specific item from the vector.
        /// </summary>
        /// <param name="item">
        /// The object to remove from the vector.
        /// </param>
        /// <returns>
        /// true if item was removed from the vector; otherwise, false.
        /// </returns>
        public bool Remove(double item)
        {
            // Removes at most the first matching item, according to the helper's result.
            return IListMethods_double_Remove(null, _objRef_System_Collections_Generic_IList_double_, item);
        }

        /// <summary>
        /// Reading the IEnumerable reference here triggers its one-time lookup if enumeration has
        /// not used it yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<double>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_double_.AsValue();
        }
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// An enumerator that can be used to iterate through the collection.
        /// </returns>
        public global::System.Collections.Generic.IEnumerator<double> GetEnumerator()
        {
            // Uses the IEnumerable<double> reference, so the first enumeration of an instance also
            // performs the interface lookup cached above.
            return IEnumerableMethods_double_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_double_);
        }

        /// <summary>
        /// Non-generic enumeration calls the generic method, so both enumerators come from the same
        /// native iterator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The explicit this ensures the public generic overload is chosen, not this explicit
            // implementation.
            return this.GetEnumerator();
        }

        /// <summary>
        /// Explicit IList&lt;double&gt; indexer that calls the public ListItem indexer, so both
        /// kinds of access share one native path.
        /// </summary>
        double global::System.Collections.Generic.IList<double>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

    }
}
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.EllipseGeometry">Windows.UI.Xaml.Media.EllipseGeometry</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.EllipseGeometry")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.IEllipseGeometry))]
    [global::ABI.Windows.UI.Xaml.Media.EllipseGeometryComWrappersMarshaller]
    public sealed partial class EllipseGeometry : global::Windows.UI.Xaml.Media.Geometry
    {
        /// <summary>
        /// IEllipseGeometry is the default interface, so the base native reference is used for it
        /// directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IEllipseGeometry
        {
            get => base.NativeObjectReference;
        }

        /// <summary>
        /// Activates a new native ellipse geometry as a sealed type with IEllipseGeometry as the
        /// requested default interface and an agile reference.
        /// </summary>
        public EllipseGeometry()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_EllipseGeometry, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IEllipseGeometry, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native ellipse geometry that already exists instead of creating one.
        /// </summary>
        internal EllipseGeometry(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Class factory cache with the same context check as DoubleCollection: it is reused only
        /// when it belongs to the calling context.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_EllipseGeometry
        {
            get
            {
                WindowsRuntimeObjectReference? factory = field;
                // Falls through to a new fetch when nothing is stored yet or the stored factory
                // belongs to another context.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Replaces the stored factory, so later calls from the previous context fetch
                // again.
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.EllipseGeometry");
            }
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.EllipseGeometry.CenterProperty">Windows.UI.Xaml.Media.EllipseGeometry.CenterProperty</see>
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CenterProperty
        {
            // Each read asks the native statics interface for the property identifier; nothing is
            // cached in this wrapper.
            get => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryStaticsMethods.CenterProperty(_objRef_Windows_UI_Xaml_Media_IEllipseGeometryStatics);
        }

        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.EllipseGeometry.RadiusXProperty">Windows.UI.Xaml.Media.EllipseGeometry.RadiusXProperty</see>
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RadiusXProperty
        {
            // Same path as CenterProperty, through the statics reference cached at the end of the
            // class.
            get => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryStaticsMethods.RadiusXProperty(_objRef_Windows_UI_Xaml_Media_IEllipseGeometryStatics);
        }

        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.EllipseGeometry.RadiusYProperty">Windows.UI.Xaml.Media.EllipseGeometry.RadiusYProperty</see>
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RadiusYProperty
        {
            // Read through the same statics reference as the other two property identifiers.
            get => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryStaticsMethods.RadiusYProperty(_objRef_Windows_UI_Xaml_Media_IEllipseGeometryStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            // Adds no interfaces of its own and leaves the decision to Geometry.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.EllipseGeometry.Center">Windows.UI.Xaml.Media.EllipseGeometry.Center</see>
        /// </summary>
        public global::Windows.Foundation.Point Center
        {
            // Point is passed by value; reading, changing and writing back the whole Point is
            // needed to update one coordinate.
            get => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryMethods.Center(_objRef_Windows_UI_Xaml_Media_IEllipseGeometry);
            // The new centre goes straight to the native object; the wrapper keeps no copy.
            set => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryMethods.Center(_objRef_Windows_UI_Xaml_Media_IEllipseGeometry, value);
        }

        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.EllipseGeometry.RadiusX">Windows.UI.Xaml.Media.EllipseGeometry.RadiusX</see>
        /// </summary>
        public double RadiusX
        {
            // Horizontal radius, read from the native object on every access.
            get => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryMethods.RadiusX(_objRef_Windows_UI_Xaml_Media_IEllipseGeometry);
            // The value is forwarded without checks, so any range rule belongs to the native side.
            set => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryMethods.RadiusX(_objRef_Windows_UI_Xaml_Media_IEllipseGeometry, value);
        }

        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.EllipseGeometry.RadiusY">Windows.UI.Xaml.Media.EllipseGeometry.RadiusY</see>
        /// </summary>
        public double RadiusY
        {
            // Vertical radius, independent of RadiusX.
            get => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryMethods.RadiusY(_objRef_Windows_UI_Xaml_Media_IEllipseGeometry);
            // Forwarded as given, like the RadiusX setter.
            set => global::ABI.Windows.UI.Xaml.Media.IEllipseGeometryMethods.RadiusY(_objRef_Windows_UI_Xaml_Media_IEllipseGeometry, value);
        }

        /// <summary>
        /// Statics factory fetched on first use and kept for the life of the process. It has no
        /// context check, unlike the class factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IEllipseGeometryStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.EllipseGeometry", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IEllipseGeometryStatics);
    }
}
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.FontFamily">Windows.UI.Xaml.Media.FontFamily</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.FontFamily")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.IFontFamily))]
    [global::ABI.Windows.UI.Xaml.Media.FontFamilyComWrappersMarshaller]
    public partial class FontFamily : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Nullable because derived types start without it. The first read fetches IFontFamily by
        /// IID from the base reference, and the init accessor lets the wrapping constructor set it
        /// up front.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_IFontFamily
        {
            get => field ??= base.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IFontFamily);
            init;
        }

        /// <summary>
        /// Public-facing creation path: packs the name into a stack-only argument struct and
        /// continues in the private constructor.
        /// </summary>
        protected FontFamily(string familyName)
            : this(new CreateInstanceWithName_3Args(familyName))
        {
        }

        /// <summary>
        /// The arguments live in this constructor's frame, and CreateUnsafe(ref args) only refers
        /// to them. That reference is valid only while the base constructor runs, which is where
        /// the callback reads it.
        /// </summary>
        private FontFamily(CreateInstanceWithName_3Args args)
            : base(CreateInstanceWithNameCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IFontFamily, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="nativeObjectReference"/>
        protected internal FontFamily(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The check passes only for an exact FontFamily, not for a subclass. Only in that case
            // is the base reference used directly as the default interface.
            if ((this.GetType() == typeof(FontFamily)))
            {
                // For derived types the field stays null and is filled by the lazy lookup on first
                // use.
                _objRef_Windows_UI_Xaml_Media_IFontFamily = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="_"/>
        /// <param name="activationFactoryObjectReference"/>
        /// <param name="iid"/>
        /// <param name="marshalingType"/>
        protected FontFamily(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="_"/>
        /// <param name="activationFactoryObjectReference"/>
        /// <param name="iid"/>
        /// <param name="marshalingType"/>
        protected FontFamily(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="activationFactoryCallback"/>
        /// <param name="iid"/>
        /// <param name="marshalingType"/>
        /// <param name="additionalParameters"/>
        protected FontFamily(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="activationFactoryCallback"/>
        /// <param name="iid"/>
        /// <param name="marshalingType"/>
        /// <param name="additionalParameters"/>
        protected FontFamily(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.FontFamily.XamlAutoFontFamily">Windows.UI.Xaml.Media.FontFamily.XamlAutoFontFamily</see>
        /// </summary>
        public static global::Windows.UI.Xaml.Media.FontFamily XamlAutoFontFamily
        {
            // Static value read from the IFontFamilyStatics2 factory on each access; the result
            // arrives as a projected FontFamily.
            get => global::ABI.Windows.UI.Xaml.Media.IFontFamilyStatics2Methods.XamlAutoFontFamily(_objRef_Windows_UI_Xaml_Media_IFontFamilyStatics2);
        }

        /// <inheritdoc/>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference { get => this.GetType() == typeof(global::Windows.UI.Xaml.Media.FontFamily); }
        /// <inheritdoc/>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {

            // RCW doesn't have any implemented interface.
            return false;
        }

        /// <summary>
        /// Returns the default interface in value form. The first call on a derived instance
        /// triggers the lookup above.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IFontFamily.AsValue();
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.FontFamily.Source">Windows.UI.Xaml.Media.FontFamily.Source</see>
        /// </summary>
        public string Source
        {
            // The family name is read from the native object each time; the string passed to the
            // constructor is not kept.
            get => global::ABI.Windows.UI.Xaml.Media.IFontFamilyMethods.Source(_objRef_Windows_UI_Xaml_Media_IFontFamily);
        }
        /// <summary>
        /// Stack-only carrier for the constructor argument. Being a ref struct, it cannot be stored
        /// past the constructor call that creates it.
        /// </summary>
        private readonly ref struct CreateInstanceWithName_3Args
        {
            /// <summary>
            /// The name exactly as given to the constructor; conversion to a native string happens
            /// in the callback.
            /// </summary>
            public readonly global::System.String familyName;
            public CreateInstanceWithName_3Args(global::System.String familyName)
            {
                // Stores the reference only; no copy or validation happens here.
                this.familyName = familyName;
            }
        }
        /// <summary>
        /// Composed activation callback that the base constructor invokes to create the native
        /// object from a family name.
        /// </summary>
        private sealed class CreateInstanceWithNameCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// The callback holds no state, so one shared instance serves every construction.
            /// </summary>
            public CreateInstanceWithNameCallback()
            {
            }

            /// <summary>
            /// Passed to the base constructor by every name-based construction.
            /// </summary>
            public static readonly CreateInstanceWithNameCallback Instance = new CreateInstanceWithNameCallback();

            /// <summary>
            /// Receives the argument reference, the managed object being built, and outputs for the
            /// inner and resulting native pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs get null first to satisfy definite assignment; the real pointers
                // are copied only after the call succeeds.
                innerInterface = null;
                retval = null;
                // Reinterprets the argument reference as the struct the private constructor
                // packed; this type must match the one used there.
                ref global::Windows.UI.Xaml.Media.FontFamily.CreateInstanceWithName_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.FontFamily.CreateInstanceWithName_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_IFontFamilyFactory.AsValue();
                // Raw COM pointer of the factory. The using above keeps the factory value alive
                // until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed name to a native string that must be released; the finally
                // block does this.
                void* __familyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.familyName);
                // A null managed object is sent as a null pointer; otherwise ComWrappers supplies
                // a COM interface pointer for it, which is released in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // Output slots the native method writes through pointers; they are read only after
                // a successful HRESULT.
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Reads the factory's vtable and calls slot 6. Slots 0 to 5 hold the IUnknown
                    // and IInspectable methods, so 6 is the first method of the factory interface.
                    // It takes the name, the outer pointer and two output addresses and returns an
                    // HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __familyName, __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, so the two copies below run only on success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // The native pointers pass to the caller unchanged; this method does not
                    // release them.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs whether or not the call threw, so the native string is released on
                    // every path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__familyName);
                    // Releases the pointer made for the managed object above; passing the null
                    // from the no-object case is accepted here.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Factory for name-based creation, fetched on first use and kept without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IFontFamilyFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.FontFamily", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IFontFamilyFactory);

        /// <summary>
        /// Separate statics factory for the same class name, used only by XamlAutoFontFamily.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IFontFamilyStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.FontFamily", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IFontFamilyStatics2);
    }
}
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.GeneralTransform">Windows.UI.Xaml.Media.GeneralTransform</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.GeneralTransform")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.IGeneralTransform))]
    [global::ABI.Windows.UI.Xaml.Media.GeneralTransformComWrappersMarshaller]
    public class GeneralTransform : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.IGeneralTransformOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.IGeneralTransformOverrides>
    {
        /// <summary>
        /// Default interface reference. It is fetched lazily by IID unless the wrapping constructor
        /// set it through init.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_IGeneralTransform
        {
            get => field ??= base.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGeneralTransform);
            init;
        }

        /// <summary>
        /// Reference for the overridable members. It has no init accessor, so it is always obtained
        /// by the IID lookup on first use.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_IGeneralTransformOverrides
        {
            get => field ??= base.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGeneralTransformOverrides);
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="nativeObjectReference"/>
        protected internal GeneralTransform(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact GeneralTransform uses its base reference as the default interface;
            // subclasses resolve it lazily.
            if ((this.GetType() == typeof(GeneralTransform)))
            {
                // Skips the later lookup when the wrapped object is known to be a plain native
                // general transform.
                _objRef_Windows_UI_Xaml_Media_IGeneralTransform = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="_"/>
        /// <param name="activationFactoryObjectReference"/>
        /// <param name="iid"/>
        /// <param name="marshalingType"/>
        protected GeneralTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="_"/>
        /// <param name="activationFactoryObjectReference"/>
        /// <param name="iid"/>
        /// <param name="marshalingType"/>
        protected GeneralTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="activationFactoryCallback"/>
        /// <param name="iid"/>
        /// <param name="marshalingType"/>
        /// <param name="additionalParameters"/>
        protected GeneralTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Used by projection code only.
        /// </summary>
        /// <param name="activationFactoryCallback"/>
        /// <param name="iid"/>
        /// <param name="marshalingType"/>
        /// <param name="additionalParameters"/>
        protected GeneralTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference { get => this.GetType() == typeof(global::Windows.UI.Xaml.Media.GeneralTransform); }
        /// <inheritdoc/>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            // RCW has IGeneralTransformOverrides.
            if (global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IGeneralTransformOverrides == iid)
            {
                // Reports the overrides interface as one this object implements itself, matching
                // the explicit implementations further down.
                return true;
            }

            // Other IIDs are decided by DependencyObject.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Value form of the default interface; may trigger the lazy lookup on derived instances.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IGeneralTransform.AsValue();
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.GeneralTransform.TransformPoint(Windows.Foundation.Point)">public Windows.Foundation.Point TransformPoint(Windows.Foundation.Point point)</see>
        /// </summary>
        /// <exception cref="global::System.Exception">Thrown for HRESULTs that are not documented as success codes.</exception>
        public global::Windows.Foundation.Point TransformPoint(global::Windows.Foundation.Point point)
        {
            // Maps one point through the native transform; a failing HRESULT raises an exception.
            return global::ABI.Windows.UI.Xaml.Media.IGeneralTransformMethods.TransformPoint(_objRef_Windows_UI_Xaml_Media_IGeneralTransform, point);
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.GeneralTransform.TryTransform(Windows.Foundation.Point,Windows.Foundation.Point@)">public bool TryTransform(Windows.Foundation.Point inPoint, out Windows.Foundation.Point outPoint)</see>
        /// </summary>
        /// <exception cref="global::System.Exception">Thrown for HRESULTs that are not documented as success codes.</exception>
        public global::System.Boolean TryTransform(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint)
        {
            // Unlike TransformPoint, success comes back as the return value, with the mapped point
            // in outPoint.
            return global::ABI.Windows.UI.Xaml.Media.IGeneralTransformMethods.TryTransform(_objRef_Windows_UI_Xaml_Media_IGeneralTransform, inPoint, out outPoint);
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.GeneralTransform.TransformBounds(Windows.Foundation.Rect)">public Windows.Foundation.Rect TransformBounds(Windows.Foundation.Rect rect)</see>
        /// </summary>
        /// <exception cref="global::System.Exception">Thrown for HRESULTs that are not documented as success codes.</exception>
        public global::Windows.Foundation.Rect TransformBounds(global::Windows.Foundation.Rect rect)
        {
            // Transforms a whole rectangle in one native call; the result is again a Rect.
            return global::ABI.Windows.UI.Xaml.Media.IGeneralTransformMethods.TransformBounds(_objRef_Windows_UI_Xaml_Media_IGeneralTransform, rect);
        }

        /// <summary>
        /// Exposes the overrides interface reference, fetching it on first use.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.IGeneralTransformOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IGeneralTransformOverrides.AsValue();
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.GeneralTransform.TryTransformCore(Windows.Foundation.Point,Windows.Foundation.Point@)">protected bool TryTransformCore(Windows.Foundation.Point inPoint, out Windows.Foundation.Point outPoint)</see>
        /// </summary>
        /// <exception cref="global::System.Exception">Thrown for HRESULTs that are not documented as success codes.</exception>
        protected virtual global::System.Boolean TryTransformCore(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint)
        {
            // Default behaviour calls the native implementation through the overrides interface. A
            // subclass that overrides this replaces that call.
            return global::ABI.Windows.UI.Xaml.Media.IGeneralTransformOverridesMethods.TryTransformCore(_objRef_Windows_UI_Xaml_Media_IGeneralTransformOverrides, inPoint, out outPoint);
        }
        /// <summary>
        /// Interface calls land here and go to the virtual method, so a subclass override runs even
        /// when called through IGeneralTransformOverrides.
        /// </summary>
        bool global::Windows.UI.Xaml.Media.IGeneralTransformOverrides.TryTransformCore(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint)
        {
            // The call is virtual on purpose; calling the native helper directly here would bypass
            // subclass overrides.
            return TryTransformCore(inPoint, out outPoint);
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.GeneralTransform.TransformBoundsCore(Windows.Foundation.Rect)">protected Windows.Foundation.Rect TransformBoundsCore(Windows.Foundation.Rect rect)</see>
        /// </summary>
        /// <exception cref="global::System.Exception">Thrown for HRESULTs that are not documented as success codes.</exception>
        protected virtual global::Windows.Foundation.Rect TransformBoundsCore(global::Windows.Foundation.Rect rect)
        {
            return global::ABI.Windows.UI.Xaml.Media.IGeneralTransformOverridesMethods.TransformBoundsCore(_objRef_Windows_UI_Xaml_Media_IGeneralTransformOverrides, rect);
        }
        /// <summary>
        /// Same routing as TryTransformCore: interface dispatch reaches the virtual member.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Xaml.Media.IGeneralTransformOverrides.TransformBoundsCore(global::Windows.Foundation.Rect rect)
        {
            // Dispatches virtually so a subclass version replaces the native default.
            return TransformBoundsCore(rect);
        }
        /// <summary>
        /// The interface property reads the virtual InverseCore, so a subclass override is what
        /// callers through the interface see.
        /// </summary>
        global::Windows.UI.Xaml.Media.GeneralTransform global::Windows.UI.Xaml.Media.IGeneralTransformOverrides.InverseCore
        {
            // Resolves to the protected virtual property below, not to this explicit
            // implementation.
            get => InverseCore;
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.GeneralTransform.Inverse">public Windows.UI.Xaml.Media.GeneralTransform Inverse { get; }</see>
        /// </summary>
        public global::Windows.UI.Xaml.Media.GeneralTransform Inverse
        {
            // The public Inverse is read through IGeneralTransform, while InverseCore below goes
            // through the overrides interface; the two paths are separate.
            get => global::ABI.Windows.UI.Xaml.Media.IGeneralTransformMethods.Inverse(_objRef_Windows_UI_Xaml_Media_IGeneralTransform);
        }
        /// <summary>
        /// <see href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.Media.GeneralTransform.InverseCore">protected Windows.UI.Xaml.Media.GeneralTransform InverseCore { get; }</see>
        /// </summary>
        protected virtual global::Windows.UI.Xaml.Media.GeneralTransform InverseCore
        {
            // Default InverseCore asks the native overrides implementation; subclasses may supply
            // their own inverse instead.
            get => global::ABI.Windows.UI.Xaml.Media.IGeneralTransformOverridesMethods.InverseCore(_objRef_Windows_UI_Xaml_Media_IGeneralTransformOverrides);
        }
    }
}
