/*
 * Wraps the Windows Runtime Plug and Play enumeration classes as .NET types: each wrapper keeps
 * the native object reference handed to its internal constructor and forwards every member to a
 * static helper in the ABI namespace, passing that reference along. The PnpObject static methods
 * go instead through one activation factory reference, fetched on first use and shared by all of
 * them. FindAllAsync yields a PnpObjectCollection of PnpObject items, and CreateWatcher yields a
 * PnpObjectWatcher whose Added event carries PnpObject values while Updated and Removed carry
 * PnpObjectUpdate values, the type PnpObject.Update accepts. Secondary interface views and event
 * sources are created lazily, with Interlocked.CompareExchange deciding which instance is kept.
 */
#pragma warning disable 0169 // The field 'xxx' is never used // For vtable entries
#pragma warning disable 0649 // The field 'xxx' is never assigned to, and will always have its default vale
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // The field 'xxx' is never assigned to, and will always have its default vale
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // The field 'xxx' is never assigned to, and will always have its default vale
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // The field 'xxx' is never assigned to, and will always have its default vale
namespace Windows.Devices.Enumeration.Pnp
{
#pragma warning disable CS0169
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.Pnp.PnpObject")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.Enumeration.Pnp.IPnpObject))]
    public sealed partial class PnpObject : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the activation factory behind every static method of PnpObject; it starts null
        /// and is filled by the property at the end of this class, then read on each later static
        /// call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __lazyObjRef_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics;

        /// <summary>
        /// The instance members call the native object through this reference as is, with no
        /// interface query, because IPnpObject is the declared default interface of the class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_Pnp_IPnpObject => this.NativeObjectReference;

        /// <summary>
        /// Only code inside the assembly builds these wrappers, from a reference obtained
        /// elsewhere; the base class stores it as NativeObjectReference, which every instance
        /// member below reads.
        /// </summary>
        internal PnpObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectStatics.CreateFromIdAsync(Windows.Devices.Enumeration.Pnp.PnpObjectType,string,System.Collections.Generic.IEnumerable<string>)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObject> CreateFromIdAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, string id, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
            => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateFromIdAsync(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, id, requestedProperties);

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectStatics.FindAllAsync(Windows.Devices.Enumeration.Pnp.PnpObjectType,System.Collections.Generic.IEnumerable<string>)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
            => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties);

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectStatics.FindAllAsync(Windows.Devices.Enumeration.Pnp.PnpObjectType,System.Collections.Generic.IEnumerable<string>,string)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter)
            => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties, aqsFilter);

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectStatics.CreateWatcher(Windows.Devices.Enumeration.Pnp.PnpObjectType,System.Collections.Generic.IEnumerable<string>,out Windows.Devices.Enumeration.Pnp.PnpObjectWatcher)"/>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
            => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties);

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectStatics.CreateWatcher(Windows.Devices.Enumeration.Pnp.PnpObjectType,System.Collections.Generic.IEnumerable<string>,string,out Windows.Devices.Enumeration.Pnp.PnpObjectWatcher)"/>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter)
            => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties, aqsFilter);

        /// <summary>
        /// Constant answer given to the WindowsRuntimeObject base class for this sealed type: the
        /// native reference is reported as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, whatever the value, so no interface of this object is
        /// reported to the base class as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObject.Update(Windows.Devices.Enumeration.Pnp.PnpObjectUpdate)"/>
        public void Update(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate updateInfo)
        {
            // Hands the update object straight to the native method; this wrapper neither checks
            // updateInfo nor keeps any state from the call.
            global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.Update(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObject, updateInfo);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObject.Id"/>
        public string Id
        {
            // Each read is a fresh call to the native object; the value is not cached on the
            // wrapper.
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.Id(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObject);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObject.Properties"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            // The dictionary comes from the native call each time it is read, so two reads may
            // return different instances holding the properties requested when the object was
            // created or found.
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.Properties(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObject);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObject.Type"/>
        public global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type
        {
            // Read from the native object on each access, like Id and Properties.
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.Type(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObject);
        }

        /// <summary>
        /// Fetches the factory for the class name with the IPnpObjectStatics IID the first time a
        /// static method runs, and stores it with ??= so later calls reuse the cached reference; a
        /// failing lookup stores nothing, so the next call tries again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics => __lazyObjRef_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Enumeration.Pnp.PnpObject", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_Pnp_IPnpObjectStatics);
    }
#pragma warning restore CS0169
#pragma warning disable CS9131
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.Pnp.PnpObjectCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectCollectionComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Enumeration.Pnp.PnpObject>))]
    public sealed partial class PnpObjectCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Devices.Enumeration.Pnp.PnpObject>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Windows.Devices.Enumeration.Pnp.PnpObject>>
    {
        /// <summary>
        /// Holds the IEnumerable view of the native collection once it has been queried; null until
        /// GetEnumerator or the IEnumerable GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __lazyGenericObjRef_System_Collections_Generic_IEnumerable_PnpObject_;

        /// <summary>
        /// The list view needs no query because IReadOnlyList of PnpObject is the declared default
        /// interface, so Count and the indexer use the base reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_PnpObject_ => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached enumerable view when present and otherwise falls through to the
        /// creation method, which also stores the result, so the query via As runs at most once per
        /// wrapper once a value is published.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_PnpObject_ => this.__lazyGenericObjRef_System_Collections_Generic_IEnumerable_PnpObject_ ?? __CreateObjReference_System_Collections_Generic_IEnumerable_PnpObject_();

        /// <summary>
        /// Bound at runtime to the static method of this name on the InteropServices IID type in
        /// the named assembly; the object parameter only selects that target type and is unused, so
        /// any caller would pass null. The list IID is declared here but not read by the members of
        /// this class shown.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IReadOnlyList_PnpObject_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_PnpObject_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same runtime binding, returning the IID that the creation method passes to As to obtain
        /// the enumerable view.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_PnpObject_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_PnpObject_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds to the static Count helper of the list helper type named in the attribute; callers
        /// pass null for the unused target parameter and the list reference as objRef.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_PnpObject_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Binds to the static Item helper on the same list helper type; the index goes through
        /// unchanged, so any range check happens in that helper or the native object, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Devices.Enumeration.Pnp.PnpObject IReadOnlyListMethods_PnpObject_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Binds to GetEnumerator on the helper type for IEnumerable of PnpObject, which needs the
        /// enumerable reference rather than the list reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.Pnp.PnpObject> IEnumerableMethods_PnpObject_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObject>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Like the other wrappers, built only inside the assembly from a native reference that
        /// becomes NativeObjectReference.
        /// </summary>
        internal PnpObjectCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Same constant answer to the base class as the other wrappers: the native reference is
        /// reported as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No IID, whatever its value, is reported as overridable for this sealed collection.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit implementation that hands out the default list reference as a value, with no
        /// query and no caching.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Enumeration.Pnp.PnpObject>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_PnpObject_.AsValue();

        /// <inheritdoc cref="global::System.Collections.Generic.IReadOnlyCollection&lt;T&gt;.Count"/>
        public int Count
        {
            // Asks the native list for its size on every read; nothing is cached, so the count
            // follows the native object.
            get => IReadOnlyListMethods_PnpObject_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_PnpObject_);
        }

        /// <summary>
        /// Gives the indexer the metadata name ReadOnlyListItem instead of the default Item name.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        /// <inheritdoc cref="global::System.Collections.Generic.IReadOnlyList&lt;T&gt;.Item(int)"/>
        public global::Windows.Devices.Enumeration.Pnp.PnpObject this[int index]
        {
            get
            {
                // Forwards the index unchanged to the bound Item helper with the list reference;
                // this wrapper does no bounds check of its own.
                return IReadOnlyListMethods_PnpObject_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_PnpObject_, index);
            }
        }

        /// <summary>
        /// Explicit implementation that returns the enumerable view, which triggers its lazy
        /// creation on the first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Windows.Devices.Enumeration.Pnp.PnpObject>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_PnpObject_.AsValue();
        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable&lt;T&gt;.GetEnumerator()"/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.Pnp.PnpObject> GetEnumerator()
        {
            // Enumerates through the IEnumerable view, not the list view, so the first call
            // performs the interface query that caches that reference.
            return IEnumerableMethods_PnpObject_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_PnpObject_);
        }
        /// <summary>
        /// The non-generic enumerator is the same object as the generic one, so both paths share a
        /// single native iteration.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        
        /// <inheritdoc cref="global::System.Collections.Generic.IReadOnlyList&lt;T&gt;.Item(int)"/>
        global::Windows.Devices.Enumeration.Pnp.PnpObject global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Enumeration.Pnp.PnpObject>.this[int index] => this[index];

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the getter that calls it, so the
        /// common cached read stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __CreateObjReference_System_Collections_Generic_IEnumerable_PnpObject_()
        {
            // Queries the native object for the enumerable IID and publishes the result only if
            // the field is still null; when two threads race, both query, but only the first
            // result is stored and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __lazyGenericObjRef_System_Collections_Generic_IEnumerable_PnpObject_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_PnpObject_(null)), null);
            // Reads the field again instead of returning the local result, so every caller gets
            // the instance that won the exchange.
            return __lazyGenericObjRef_System_Collections_Generic_IEnumerable_PnpObject_;
        }
    }
#pragma warning restore CS9131
#pragma warning disable CS0169
    /// <summary>
    /// Wraps a native update record that holds an id, a type and a property dictionary; it has no
    /// cached state, no lazy references and no methods besides its getters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.Pnp.PnpObjectUpdate")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectUpdateComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.Enumeration.Pnp.IPnpObjectUpdate))]
    public sealed class PnpObjectUpdate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface IPnpObjectUpdate is reached through the base reference, so none of
        /// the getters needs a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectUpdate => this.NativeObjectReference;

        /// <summary>
        /// Built only inside the assembly, for instance when a native update arrives through the
        /// watcher's Updated or Removed event.
        /// </summary>
        internal PnpObjectUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// The same constant answer to the base class as the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectUpdate.Id"/>
        public string Id
        {
            // Each property read below is a fresh native call through the default reference;
            // nothing is stored on this wrapper.
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.Id(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectUpdate);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectUpdate.Properties"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            // The dictionary is produced by the helper on each read, so the caller should keep the
            // result rather than read the property again in a loop.
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.Properties(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectUpdate);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectUpdate.Type"/>
        public global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type
        {
            // Read from the native update object on each access.
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.Type(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectUpdate);
        }

    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    /// <summary>
    /// Wraps a native watcher: Start and Stop forward directly, and each of its five events has its
    /// own event source, built on first subscribe or unsubscribe and then reused for the wrapper's
    /// life.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Enumeration.Pnp.PnpObjectWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectWatcherComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.Enumeration.Pnp.IPnpObjectWatcher))]
    public sealed class PnpObjectWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled event-source caches, one per event; each stays null until its event is
        /// first added to or removed from.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject> __lazyEh_AddedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> __lazyEh_EnumerationCompletedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> __lazyEh_RemovedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> __lazyEh_StoppedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> __lazyEh_UpdatedEventSource;

        /// <summary>
        /// Start, Stop and Status call the default IPnpObjectWatcher interface through the base
        /// reference without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher => this.NativeObjectReference;

        /// <summary>
        /// Built only inside the assembly, for example from the value that CreateWatcher receives
        /// from the native factory.
        /// </summary>
        internal PnpObjectWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// The same constant answer to the base class as the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectWatcher.Start()"/>
        public void Start()
        {
            // Forwards directly to the native watcher; this wrapper does not check or track the
            // current Status before starting.
            global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Start(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectWatcher.Stop()"/>
        public void Stop()
        {
            // Forwards directly as well; subscriptions stay in their event sources after the call.
            global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Stop(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher);
        }

        /// <summary>
        /// Bound at runtime to a constructor of the event-source type named in the return
        /// attribute, taking the watcher reference and an index; it returns object because that
        /// type is only named as a string, and the caller casts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectWatcher|<#Windows>Windows-Devices-Enumeration-Pnp-PnpObject>, WinRT.Interop")]
        internal static extern object GetAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding for a source whose handler argument is object, used for
        /// EnumerationCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor binding for a source carrying PnpObjectUpdate arguments, used for Removed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectWatcher|<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectUpdate>, WinRT.Interop")]
        internal static extern object GetRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Binds the same object-argument event-source type as the EnumerationCompleted accessor;
        /// the two events differ only in the index passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectWatcher|object>, WinRT.Interop")]
        internal static extern object GetStoppedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor binding for a PnpObjectUpdate source, identical in type to the Removed one;
        /// only the index given by the caller tells them apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectWatcher|<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectUpdate>, WinRT.Interop")]
        internal static extern object GetUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Each of these getters returns the cached source when it is set and otherwise creates and
        /// publishes one, so both add and remove go through the lazy path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject> _eventSource_Added => this.__lazyEh_AddedEventSource ?? __CreateEventSource_Added();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> _eventSource_EnumerationCompleted => this.__lazyEh_EnumerationCompletedEventSource ?? __CreateEventSource_EnumerationCompleted();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> _eventSource_Removed => this.__lazyEh_RemovedEventSource ?? __CreateEventSource_Removed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> _eventSource_Stopped => this.__lazyEh_StoppedEventSource ?? __CreateEventSource_Stopped();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> _eventSource_Updated => this.__lazyEh_UpdatedEventSource ?? __CreateEventSource_Updated();
        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectWatcher.Added"/>
        public event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject> Added
        {
            // Subscribing hands the delegate to the event source, which is created on the first
            // add.
            add => _eventSource_Added.Subscribe(value);
            // Unsubscribing before any add still creates the source, since the getter cannot
            // return null.
            remove => _eventSource_Added.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectWatcher.EnumerationCompleted"/>
        public event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> EnumerationCompleted
        {
            // Same pattern as Added, for the signal with an object argument.
            add => _eventSource_EnumerationCompleted.Subscribe(value);
            remove => _eventSource_EnumerationCompleted.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectWatcher.Removed"/>
        public event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> Removed
        {
            // Removed handlers receive a PnpObjectUpdate rather than a PnpObject.
            add => _eventSource_Removed.Subscribe(value);
            remove => _eventSource_Removed.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectWatcher.Stopped"/>
        public event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> Stopped
        {
            // Same pattern for Stopped, which also passes an object argument.
            add => _eventSource_Stopped.Subscribe(value);
            remove => _eventSource_Stopped.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectWatcher.Updated"/>
        public event global::System.EventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> Updated
        {
            // Updated handlers receive a PnpObjectUpdate, the type PnpObject.Update accepts.
            add => _eventSource_Updated.Subscribe(value);
            remove => _eventSource_Updated.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Enumeration.Pnp.Internal.IPnpObjectWatcher.Status"/>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status
        {
            // Queried from the native watcher on each read, so it follows Start and Stop without
            // any local tracking.
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Status(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher);
        }

        /// <summary>
        /// Kept out of line like the collection's creation method, so the event getter's cached
        /// path stays short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject> __CreateEventSource_Added()
        {
            // Builds a source for the watcher reference with index 6 and publishes it only if the
            // field is still null; Unsafe.As does no runtime type check, so the constructor's
            // named type must match this field's type.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref __lazyEh_AddedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject>>(GetAddedEventSource(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, 6)),
                null);
            // Returning the field rather than the new object means concurrent first subscribers
            // all share the one source that won the exchange.
            return __lazyEh_AddedEventSource;
        }
        /// <summary>
        /// Same lazy pattern for EnumerationCompleted, kept out of line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> __CreateEventSource_EnumerationCompleted()
        {
            // Uses index 12; on a lost race the freshly built source is discarded and the stored
            // one is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref __lazyEh_EnumerationCompletedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>(GetEnumerationCompletedEventSource(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, 12)),
                null);
            return __lazyEh_EnumerationCompletedEventSource;
        }
        /// <summary>
        /// Same lazy pattern for Removed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> __CreateEventSource_Removed()
        {
            // Uses index 10 with the PnpObjectUpdate source constructor; the first non-null value
            // stored wins.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref __lazyEh_RemovedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>(GetRemovedEventSource(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, 10)),
                null);
            return __lazyEh_RemovedEventSource;
        }
        /// <summary>
        /// Same lazy pattern for Stopped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> __CreateEventSource_Stopped()
        {
            // Uses index 14 with the object-argument constructor shared with EnumerationCompleted,
            // so the index is what separates the two sources.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref __lazyEh_StoppedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>(GetStoppedEventSource(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, 14)),
                null);
            return __lazyEh_StoppedEventSource;
        }
        /// <summary>
        /// Same lazy pattern for Updated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> __CreateEventSource_Updated()
        {
            // Uses index 8; the type matches the Removed source, so swapping the indexes of these
            // two would mix up their handlers.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref __lazyEh_UpdatedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>(GetUpdatedEventSource(_objRef_Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, 8)),
                null);
            // Returns whichever source ended up stored, keeping one source per event per watcher.
            return __lazyEh_UpdatedEventSource;
        }
    }
#pragma warning restore CS0169
}
