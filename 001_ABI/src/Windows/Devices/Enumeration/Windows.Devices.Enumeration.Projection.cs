/*
 * Wraps four Windows Runtime device enumeration classes as sealed .NET classes over a native
 * object reference, and each public member forwards to a static ABI helper along with the
 * interface reference that member belongs to. Each class uses its own NativeObjectReference as its
 * default interface. A secondary interface (the "2" interfaces, or IEnumerable for the collection)
 * is queried from it on first use and cached with Interlocked.CompareExchange. Static members go
 * through activation factories that are looked up by runtime class name and interface IID and
 * cached in static properties. DeviceInformation's FindAllAsync yields a
 * DeviceInformationCollection, and its Pairing property returns a DeviceInformationPairing, whose
 * Custom property returns a DeviceInformationCustomPairing.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DeviceInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Enumeration.IDeviceInformation))]
    public sealed partial class DeviceInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IDeviceInformation2 reference. It stays null until Kind or Pairing is
        /// first read, and Get__IDeviceInformation2 then fills it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDeviceInformation2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDeviceInformationStatics; private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDeviceInformationStatics2; private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDeviceInformationStatics3;
        /// <summary>
        /// The default interface needs no query, because the wrapper's own native reference already
        /// is IDeviceInformation. Id, Name, Update and the other first-interface members therefore
        /// use it directly on every call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformation { get => NativeObjectReference; }
        /// <summary>
        /// The fast path returns the cached field. The NoInlining slow path runs only while the
        /// field is still null, so reading Kind twice queries the native object once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformation2 => __IDeviceInformation2 ?? Get__IDeviceInformation2();
        /// <summary>
        /// Internal, so code outside this assembly cannot build a DeviceInformation from an
        /// arbitrary reference. The reference is handed unchanged to the base constructor.
        /// </summary>
        internal DeviceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Each static overload forwards its arguments unchanged to the factory helper. The first
        /// call to any IDeviceInformationStatics member pays for fetching that factory, and later
        /// calls reuse the cached one.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateFromIdAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics, deviceId);
        }
        /// <summary>
        /// The additionalProperties sequence is passed through as is; this wrapper neither copies
        /// it nor checks it for null or duplicates.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateFromIdAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics, deviceId, additionalProperties);
        }
        /// <summary>
        /// Returns at once with an IAsyncOperation; the found devices arrive through that operation
        /// as a DeviceInformationCollection once it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics);
        }
        /// <summary>
        /// Selecting by DeviceClass and selecting by an AQS filter string are separate overloads on
        /// the same first factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics, deviceClass);
        }
        /// <summary>
        /// A string argument picks this overload over the DeviceClass one purely by C# overload
        /// resolution. The filter text is not parsed or validated here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter, additionalProperties);
        }
        /// <summary>
        /// CreateWatcher returns a DeviceWatcher directly rather than an async operation. Its four
        /// overloads mirror the FindAllAsync ones on the same factory.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics);
        }
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics, deviceClass);
        }
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter);
        }
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter, additionalProperties);
        }
        /// <summary>
        /// Uses the second statics factory, which is fetched and cached separately from the first.
        /// A program that calls only this member never activates IDeviceInformationStatics.
        /// </summary>
        public static string GetAqsFilterFromDeviceClass(Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.GetAqsFilterFromDeviceClass(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics2, deviceClass);
        }
        /// <summary>
        /// The overloads that take a DeviceInformationKind share names with the first-factory
        /// overloads but live on IDeviceInformationStatics2. The argument count alone decides which
        /// factory C# ends up calling.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties, Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.CreateFromIdAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics2, deviceId, additionalProperties, kind);
        }
        /// <summary>
        /// For example, FindAllAsync(filter, props) goes to the first factory, while
        /// FindAllAsync(filter, props, kind) goes to the second, so the two can be fetched at
        /// different times.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.FindAllAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics2, aqsFilter, additionalProperties, kind);
        }
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.CreateWatcher(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics2, aqsFilter, additionalProperties, kind);
        }
        /// <summary>
        /// The four-argument overloads that add IDeviceEnumerationSettings go to a third factory.
        /// Across CreateFromIdAsync, FindAllAsync and CreateWatcher, the number of arguments
        /// selects one of three factories.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties, Windows.Devices.Enumeration.DeviceInformationKind kind, Windows.Devices.Enumeration.IDeviceEnumerationSettings settings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics3Methods.CreateFromIdAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics3, deviceId, additionalProperties, kind, settings);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, Windows.Devices.Enumeration.DeviceInformationKind kind, Windows.Devices.Enumeration.IDeviceEnumerationSettings settings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics3Methods.FindAllAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics3, aqsFilter, additionalProperties, kind, settings);
        }
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, Windows.Devices.Enumeration.DeviceInformationKind kind, Windows.Devices.Enumeration.IDeviceEnumerationSettings settings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics3Methods.CreateWatcher(_objRef_Windows_Devices_Enumeration_IDeviceInformationStatics3, aqsFilter, additionalProperties, kind, settings);
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so none of this sealed class's interfaces counts as
        /// overridable. The in modifier passes the 16-byte Guid by reference instead of copying it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // _defaultInterface is IDeviceInformation

            return false;
        }
        /// <summary>
        /// Update returns nothing. Every getter below asks the native object again on each read
        /// instead of keeping a copy, so reads made after Update show whatever the native object
        /// now reports.
        /// </summary>
        public void Update(Windows.Devices.Enumeration.DeviceInformationUpdate updateInfo)
        {
            global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.Update(_objRef_Windows_Devices_Enumeration_IDeviceInformation, updateInfo);
        }
        /// <summary>
        /// Both thumbnail calls return an async operation over a DeviceThumbnail; neither result is
        /// cached by this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetThumbnailAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.GetThumbnailAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformation);
        }
        /// <summary>
        /// This uses the same first-interface reference as GetThumbnailAsync; the two differ only
        /// in which ABI helper they call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetGlyphThumbnailAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.GetGlyphThumbnailAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformation);
        }
        /// <summary>
        /// No property here caches its value: each getter crosses into native code on every read.
        /// When a loop reads the same property many times, store it in a local first.
        /// </summary>
        public global::Windows.Devices.Enumeration.EnclosureLocation EnclosureLocation
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.EnclosureLocation(_objRef_Windows_Devices_Enumeration_IDeviceInformation);
        }
        public string Id
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.Id(_objRef_Windows_Devices_Enumeration_IDeviceInformation);
        }
        public bool IsDefault
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.IsDefault(_objRef_Windows_Devices_Enumeration_IDeviceInformation);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.IsEnabled(_objRef_Windows_Devices_Enumeration_IDeviceInformation);
        }
        /// <summary>
        /// Kind and Pairing belong to IDeviceInformation2, so the first read of either one triggers
        /// the interface query through _objRef_Windows_Devices_Enumeration_IDeviceInformation2.
        /// Later reads of either one reuse the cached reference.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformation2Methods.Kind(_objRef_Windows_Devices_Enumeration_IDeviceInformation2);
        }
        public string Name
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.Name(_objRef_Windows_Devices_Enumeration_IDeviceInformation);
        }
        /// <summary>
        /// Each read returns whatever DeviceInformationPairing object the helper produces; this
        /// wrapper keeps no reference to it.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationPairing Pairing
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformation2Methods.Pairing(_objRef_Windows_Devices_Enumeration_IDeviceInformation2);
        }
        /// <summary>
        /// The dictionary maps string keys to object values and is obtained through the default
        /// interface on every read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.Properties(_objRef_Windows_Devices_Enumeration_IDeviceInformation);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken query out of callers, so only the short null check in
        /// the property getter sits on the hot path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get__IDeviceInformation2()
        {
            // CompareExchange stores the freshly queried reference only if the field is still
            // null. If two threads race, both call As but only one result is stored, and both then
            // return that same stored reference by reading the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDeviceInformation2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformation2), null);
            return __IDeviceInformation2;
        }

        /// <summary>
        /// Each static factory cache uses the C# field keyword with ??=, which is a plain
        /// assignment rather than an atomic publish. Concurrent first calls may each fetch a
        /// factory, and the last assignment stays. The runtime class name plus the IID select which
        /// factory interface is returned.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Enumeration.DeviceInformation", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformationStatics);

        /// <summary>
        /// Same pattern as above for the second statics interface; its backing field is
        /// independent, so this factory may stay unfetched while the others are in use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Enumeration.DeviceInformation", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformationStatics2);

        /// <summary>
        /// Only the overloads that take IDeviceEnumerationSettings reach this third factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Enumeration.DeviceInformation", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformationStatics3);
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DeviceInformationCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>))]
    public sealed partial class DeviceInformationCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>>, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>>
    {
        /// <summary>
        /// Lazily filled IEnumerable reference, used only by GetEnumerator and by the IEnumerable
        /// GetInterface implementation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IEnumerable_DeviceInformation_;
        /// <summary>
        /// UnsafeAccessor binds at run time to a static method on the type named by
        /// UnsafeAccessorType in the WinRT.Interop assembly. The object parameter only carries that
        /// type, and callers pass null because a static target has no instance. The Guid comes back
        /// as ref readonly, so it is not copied.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IReadOnlyList_DeviceInformation_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_DeviceInformation_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]object _);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_DeviceInformation_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_DeviceInformation_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]object _);
        /// <summary>
        /// The Count, Item and GetEnumerator accessors reach the generic list and enumerable helper
        /// types the same way. The object reference is their first real argument after the null
        /// type carrier.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_DeviceInformation_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Methods, WinRT.Interop")]object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Devices.Enumeration.DeviceInformation IReadOnlyListMethods_DeviceInformation_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Methods, WinRT.Interop")]object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.DeviceInformation> IEnumerableMethods_DeviceInformation_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Methods, WinRT.Interop")]object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// IReadOnlyList is the default interface, so Count and the indexer use the wrapper's own
        /// native reference without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_DeviceInformation_ { get => NativeObjectReference; }
        /// <summary>
        /// Same lazy pattern as the secondary interfaces in the other classes: return the field if
        /// set, otherwise run the NoInlining query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_DeviceInformation_ => __IEnumerable_DeviceInformation_ ?? Get__IEnumerable_DeviceInformation_();
        internal DeviceInformationCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// This constant is the same true value that all four classes in this file return.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// As in DeviceInformation, returns false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // _defaultInterface is IReadOnlyList<Windows.Devices.Enumeration.DeviceInformation>

            return false;
        }
        /// <summary>
        /// Each explicit GetInterface hands out the value form of the reference for the interface
        /// it names. The list version uses the default reference and never triggers the IEnumerable
        /// query.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_DeviceInformation_.AsValue();
        /// <summary>
        /// Count is not cached, so each read is a native call and a loop bound written as i &lt;
        /// Count calls it once per iteration.
        /// </summary>
        public int Count
        {
            get => IReadOnlyListMethods_DeviceInformation_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_DeviceInformation_);
        }
        /// <summary>
        /// IndexerName changes the indexer's metadata property name from the default Item to
        /// ReadOnlyListItem. C# callers still write collection[i].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Devices.Enumeration.DeviceInformation this[int index]
        {
            // The index is forwarded exactly as given, with no bounds check in this wrapper, so
            // range handling for negative or too-large values is left to the helper.
            get => IReadOnlyListMethods_DeviceInformation_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_DeviceInformation_, index);
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_DeviceInformation_.AsValue();
        /// <summary>
        /// Enumeration goes through the separate IEnumerable interface rather than the list
        /// reference. The first foreach triggers the lazy query, while Count and the indexer never
        /// do.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.DeviceInformation> GetEnumerator()
        {
            return IEnumerableMethods_DeviceInformation_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_DeviceInformation_);
        }
        /// <summary>
        /// The non-generic enumerator is the generic one, so both kinds of foreach share one native
        /// path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// The explicit interface indexer forwards to the public indexer, so calls through
        /// IReadOnlyList take exactly the same path.
        /// </summary>
        global::Windows.Devices.Enumeration.DeviceInformation global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>.this[int index] { get => this[index]; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get__IEnumerable_DeviceInformation_()
        {
            // The IID comes from the accessor, with null as the type carrier. CompareExchange
            // keeps the first stored reference, and the field is read back afterwards so every
            // racing caller returns the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IEnumerable_DeviceInformation_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_DeviceInformation_(null)), null);
            return __IEnumerable_DeviceInformation_;
        }
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DeviceInformationCustomPairing")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationCustomPairingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing))]
    public sealed partial class DeviceInformationCustomPairing : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Declares the IDeviceInformationCustomPairing2 cache and the PairingRequested event
        /// source cache; both start null and are filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDeviceInformationCustomPairing2;        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> _PairingRequested;
        /// <summary>
        /// Event source cache for PairingSetMembersRequested, filled by
        /// Get_PairingSetMembersRequested.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs> _PairingSetMembersRequested;
        /// <summary>
        /// A Constructor accessor creates an instance of the event source type named in
        /// UnsafeAccessorType, passing it the native reference and an index. It is typed as object
        /// because that type is resolved only by name at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DeviceInformationCustomPairing|<#Windows>Windows-Devices-Enumeration-DevicePairingRequestedEventArgs>, WinRT.Interop")]
        internal extern static object GetPairingRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern, for the generic instantiation whose event args are
        /// DevicePairingSetMembersRequestedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Enumeration-DeviceInformationCustomPairing|<#Windows>Windows-Devices-Enumeration-DevicePairingSetMembersRequestedEventArgs>, WinRT.Interop")]
        internal extern static object GetPairingSetMembersRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationCustomPairing { get => NativeObjectReference; }
        /// <summary>
        /// The first call to AddPairingSetMember, or the first use of PairingSetMembersRequested,
        /// triggers this interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationCustomPairing2 => __IDeviceInformationCustomPairing2 ?? Get__IDeviceInformationCustomPairing2();
        /// <summary>
        /// Event sources follow the same fast-path and slow-path split as interface references, so
        /// each source is built at most once per stored result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> _eventSource_PairingRequested => _PairingRequested ?? Get_PairingRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs> _eventSource_PairingSetMembersRequested => _PairingSetMembersRequested ?? Get_PairingSetMembersRequested();
        internal DeviceInformationCustomPairing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // _defaultInterface is IDeviceInformationCustomPairing

            return false;
        }
        /// <summary>
        /// All three PairAsync overloads go through the default interface and pass the
        /// DevicePairingKinds value through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported, minProtectionLevel);
        }
        /// <summary>
        /// The devicePairingSettings object is handed straight to the helper; this wrapper keeps no
        /// reference to it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported, minProtectionLevel, devicePairingSettings);
        }
        /// <summary>
        /// Adding or removing a handler goes through the cached event source. The first add or
        /// remove builds that source, so removing a handler before any add still creates one.
        /// </summary>
        public event global::System.EventHandler<Windows.Devices.Enumeration.DeviceInformationCustomPairing, Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> PairingRequested
        {
            add => _eventSource_PairingRequested.Subscribe(value);
            remove => _eventSource_PairingRequested.Unsubscribe(value);
        }
        /// <summary>
        /// AddPairingSetMember uses the second interface, so its first call pays for the
        /// IDeviceInformationCustomPairing2 query.
        /// </summary>
        public void AddPairingSetMember(Windows.Devices.Enumeration.DeviceInformation device)
        {
            global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairing2Methods.AddPairingSetMember(_objRef_Windows_Devices_Enumeration_IDeviceInformationCustomPairing2, device);
        }
        /// <summary>
        /// Uses its own event source, separate from PairingRequested; subscribing to one never
        /// builds the other.
        /// </summary>
        public event global::System.EventHandler<Windows.Devices.Enumeration.DeviceInformationCustomPairing, Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs> PairingSetMembersRequested
        {
            add => _eventSource_PairingSetMembersRequested.Subscribe(value);
            remove => _eventSource_PairingSetMembersRequested.Unsubscribe(value);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> Get_PairingRequested()
        {
            // Unsafe.As reinterprets the accessor's object as the event source type without a
            // runtime type check; this relies on the accessor constructing exactly that generic
            // instantiation. The source is bound to the default interface with index 9.
            // CompareExchange keeps the first published source, so all subscribers share one.
            global::System.Threading.Interlocked.CompareExchange(ref _PairingRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceInformationCustomPairing, Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>>(GetPairingRequestedSource(_objRef_Windows_Devices_Enumeration_IDeviceInformationCustomPairing, 9)), null);
            return _PairingRequested;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs> Get_PairingSetMembersRequested()
        {
            // Unlike PairingRequested, this source is built over the
            // IDeviceInformationCustomPairing2 reference with index 7. Its first use therefore
            // also triggers that interface's lazy query before the source is constructed.
            global::System.Threading.Interlocked.CompareExchange(ref _PairingSetMembersRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Devices.Enumeration.DeviceInformationCustomPairing, Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs>>(GetPairingSetMembersRequestedSource(_objRef_Windows_Devices_Enumeration_IDeviceInformationCustomPairing2, 7)), null);
            return _PairingSetMembersRequested;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get__IDeviceInformationCustomPairing2()
        {
            // Same CompareExchange publish-once pattern as in DeviceInformation, applied to
            // IDeviceInformationCustomPairing2.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDeviceInformationCustomPairing2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformationCustomPairing2), null);
            return __IDeviceInformationCustomPairing2;
        }
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DeviceInformationPairing")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationPairingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing))]
    public sealed partial class DeviceInformationPairing : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for IDeviceInformationPairing2; it is filled the first time PairAsync with
        /// settings, UnpairAsync, Custom or ProtectionLevel is used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDeviceInformationPairing2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDeviceInformationPairingStatics; private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDeviceInformationPairingStatics2;
        /// <summary>
        /// The default interface is the wrapper's own reference, so PairAsync without settings,
        /// CanPair and IsPaired need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationPairing { get => NativeObjectReference; }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationPairing2 => __IDeviceInformationPairing2 ?? Get__IDeviceInformationPairing2();
        internal DeviceInformationPairing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The native bool result is returned unchanged. This call activates only the first pairing
        /// statics factory.
        /// </summary>
        public static bool TryRegisterForAllInboundPairingRequests(Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStaticsMethods.TryRegisterForAllInboundPairingRequests(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairingStatics, pairingKindsSupported);
        }
        /// <summary>
        /// The protection-level variant has its own method name and goes to the second statics
        /// factory, which is cached separately.
        /// </summary>
        public static bool TryRegisterForAllInboundPairingRequestsWithProtectionLevel(Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStatics2Methods.TryRegisterForAllInboundPairingRequestsWithProtectionLevel(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairingStatics2, pairingKindsSupported, minProtectionLevel);
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // _defaultInterface is IDeviceInformationPairing

            return false;
        }
        /// <summary>
        /// The parameterless overload and the protection-level overload use the default interface,
        /// while the overload that adds IDevicePairingSettings switches to
        /// IDeviceInformationPairing2.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.PairAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairing);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.PairAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairing, minProtectionLevel);
        }
        /// <summary>
        /// This is the only PairAsync overload here that needs the second interface, so calling it
        /// is enough to trigger the lazy query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.PairAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairing2, minProtectionLevel, devicePairingSettings);
        }
        /// <summary>
        /// Unpairing returns a DeviceUnpairingResult rather than a DevicePairingResult and also
        /// goes through the second interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> UnpairAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.UnpairAsync(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairing2);
        }
        /// <summary>
        /// CanPair and IsPaired are read through the default interface on every access and are
        /// never cached, so they always reflect the native object's current answer.
        /// </summary>
        public bool CanPair
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.CanPair(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairing);
        }
        /// <summary>
        /// Custom comes from the second interface and is fetched afresh on each read; this is how
        /// callers reach DeviceInformationCustomPairing and its events.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationCustomPairing Custom
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.Custom(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairing2);
        }
        public bool IsPaired
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.IsPaired(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairing);
        }
        /// <summary>
        /// ProtectionLevel also needs the second interface, just like Custom and UnpairAsync.
        /// </summary>
        public Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevel
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.ProtectionLevel(_objRef_Windows_Devices_Enumeration_IDeviceInformationPairing2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get__IDeviceInformationPairing2()
        {
            // The query runs once for all four second-interface members; the field is read back so
            // every racing caller gets the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDeviceInformationPairing2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformationPairing2), null);
            return __IDeviceInformationPairing2;
        }

        /// <summary>
        /// The factory for the DeviceInformationPairing runtime class is looked up by name plus
        /// IID, with the same non-atomic ??= caching as DeviceInformation's factories.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationPairingStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Enumeration.DeviceInformationPairing", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformationPairingStatics);

        /// <summary>
        /// This second factory is used only by
        /// TryRegisterForAllInboundPairingRequestsWithProtectionLevel.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationPairingStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Enumeration.DeviceInformationPairing", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformationPairingStatics2);
    }
}
