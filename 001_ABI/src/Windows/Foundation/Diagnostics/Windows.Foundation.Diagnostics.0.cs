/*
 * Wraps a native Windows Runtime object that collects named, typed fields. Every public method
 * hands its arguments unchanged to a static helper in
 * ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods, together with this instance's native
 * object reference. For example, AddInt32("count", 5) becomes
 * ILoggingFieldsMethods.AddInt32(NativeObjectReference, "count", 5). The wrapper keeps no field
 * data of its own: its only field is a static cache of the activation factory, so all collected
 * state lives in the native object. That factory is needed only by the public constructor.
 * Instances built from an existing reference, and every method call, go through the per-instance
 * reference the base class holds.
 */
namespace Windows.Foundation.Diagnostics
{
    /// <summary>
    /// These attributes tie the managed class to its runtime metadata. The class-name string here
    /// is spelled the same as the one passed to GetActivationFactory in the factory getter below,
    /// so a rename has to touch both places. The default-interface attribute names ILoggingFields,
    /// which is also the interface whose GUID the public constructor passes to the base class, and
    /// whose ABI helpers carry every method call. The marshaller attribute names the ABI type that
    /// converts instances across the native boundary; that type is not part of this class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.LoggingFields")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingFields))]
    public sealed class LoggingFields : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Process-wide cache of the activation factory reference, shared by every instance and
        /// every thread. It starts out null and is filled lazily by the getter below. It is not
        /// readonly because the getter replaces it whenever the cached value is missing or reports
        /// that it is not in the current context. Nothing else in this class writes it, and no
        /// instance method reads it. Only the public constructor reaches it, through the getter, so
        /// objects created from an existing native reference never touch it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Returns an activation factory reference that can be used in the caller's current
        /// context, refreshing the shared cache when needed. Trace: the first construction finds
        /// null, looks the factory up and stores it. A second construction in the same context
        /// returns the stored value without a lookup. A construction from another context sees
        /// IsInCurrentContext as false, looks the factory up again and overwrites the cache. A
        /// later construction back in the first context then misses and fetches once more. The cost
        /// of a miss is one extra lookup, not a failure.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingFields
        {
            get
            {
                // Reads the static field once into a local so that the null test and the context
                // test below both act on the same reference. This matters because another thread
                // may replace the field between the two checks, and a second read of the field
                // could return a different object from the one just tested.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryReference = _activationFactoryReference;
                // The null test covers the first use in the process. If it did not come first, the
                // IsInCurrentContext access would throw NullReferenceException on a fresh cache.
                // The context test rejects a reference that reports it does not belong to the
                // current context, so a factory obtained in one context is not reused from
                // another.
                if (factoryReference is not null && factoryReference.IsInCurrentContext)
                {
                    // Fast path: the cached reference is present and usable here, so no lookup
                    // happens and the shared field is left unchanged.
                    return factoryReference;
                }
                // The assignment expression both stores the fresh factory in the shared field and
                // returns it, in one step. If GetActivationFactory throws, the assignment never
                // runs, so the cache keeps its previous value and the exception reaches the
                // constructor that asked for the factory. There is no lock around the lookup and
                // the store, so two threads that miss at the same time may each perform a lookup.
                // Each then gets a factory reference, and whichever store runs last stays in the
                // cache.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingFields");
            }
        }

        /// <summary>
        /// Instance-level reference used by every public method. It reads
        /// base.NativeObjectReference on each access instead of keeping a copy, so it always
        /// reflects whatever reference the base class holds for this object. It is distinct from
        /// the static factory reference above: that one activates new objects, while this one
        /// addresses the already-created object whose fields are being added.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingFields => base.NativeObjectReference;

        /// <summary>
        /// Creates a new native object. Passing
        /// _objRef_Windows_Foundation_Diagnostics_LoggingFields as an argument runs the factory
        /// getter, so each `new LoggingFields()` goes through the cache check and may trigger a
        /// factory lookup. The base constructor also receives the DerivedSealed activation kind,
        /// the IID taken from typeof(ILoggingFields).GUID, and the Agile marshaling type. If the
        /// factory lookup throws, the exception escapes before the base constructor runs and no
        /// instance is produced. The body is empty because all setup is done by the base class.
        /// </summary>
        public LoggingFields()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Foundation_Diagnostics_LoggingFields, typeof(global::Windows.Foundation.Diagnostics.ILoggingFields).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, instead of activating a new object. It
        /// never reads the static factory cache, so it works without an activation factory lookup.
        /// It is internal, so outside code can only create instances through the public
        /// constructor. The reference passed in becomes the one that NativeObjectReference returns,
        /// and therefore the target of every method call on this instance.
        /// </summary>
        internal LoggingFields(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Overrides the base-class hook to report true for every instance, whichever constructor
        /// created it. The base class decides what to do with this answer; this class only supplies
        /// the fixed value.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, whatever value is passed, so the base class is told that none
        /// of this object's interfaces is overridable. This matches the class being sealed, since
        /// no managed subclass can exist to supply overrides. The `in` modifier passes the GUID by
        /// read-only reference, and the method never reads it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="ILoggingFields.Clear"/>
        public void Clear() => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.Clear(_objRef_Windows_Foundation_Diagnostics_ILoggingFields);

        /// <inheritdoc cref="ILoggingFields.BeginStruct(string)"/>
        public void BeginStruct(string name) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.BeginStruct(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name);

        /// <inheritdoc cref="ILoggingFields.BeginStruct(string, int)"/>
        public void BeginStruct(string name, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.BeginStruct(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, tags);

        /// <inheritdoc cref="ILoggingFields.EndStruct"/>
        public void EndStruct() => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.EndStruct(_objRef_Windows_Foundation_Diagnostics_ILoggingFields);

        /// <inheritdoc cref="ILoggingFields.AddEmpty(string)"/>
        public void AddEmpty(string name) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name);

        /// <inheritdoc cref="ILoggingFields.AddEmpty(string, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddEmpty(string name, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, format);

        /// <inheritdoc cref="ILoggingFields.AddEmpty(string, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddEmpty(string name, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddUInt8(string, byte)"/>
        public void AddUInt8(string name, byte value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddUInt8(string, byte, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddUInt8(string name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddUInt8(string, byte, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddUInt8(string name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddUInt8Array(string, ReadOnlySpan&lt;byte&gt;)"/>
        public void AddUInt8Array(string name, global::System.ReadOnlySpan<byte> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddUInt8Array(string, ReadOnlySpan&lt;byte&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddUInt8Array(string name, global::System.ReadOnlySpan<byte> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddUInt8Array(string, ReadOnlySpan&lt;byte&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddUInt8Array(string name, global::System.ReadOnlySpan<byte> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddInt16(string, short)"/>
        public void AddInt16(string name, short value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddInt16(string, short, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddInt16(string name, short value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddInt16(string, short, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddInt16(string name, short value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddInt16Array(string, ReadOnlySpan&lt;short&gt;)"/>
        public void AddInt16Array(string name, global::System.ReadOnlySpan<short> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddInt16Array(string, ReadOnlySpan&lt;short&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddInt16Array(string name, global::System.ReadOnlySpan<short> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddInt16Array(string, ReadOnlySpan&lt;short&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddInt16Array(string name, global::System.ReadOnlySpan<short> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddUInt16(string, ushort)"/>
        public void AddUInt16(string name, ushort value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddUInt16(string, ushort, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddUInt16(string name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddUInt16(string, ushort, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddUInt16(string name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddUInt16Array(string, ReadOnlySpan&lt;ushort&gt;)"/>
        public void AddUInt16Array(string name, global::System.ReadOnlySpan<ushort> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddUInt16Array(string, ReadOnlySpan&lt;ushort&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddUInt16Array(string name, global::System.ReadOnlySpan<ushort> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddUInt16Array(string, ReadOnlySpan&lt;ushort&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddUInt16Array(string name, global::System.ReadOnlySpan<ushort> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddInt32(string, int)"/>
        public void AddInt32(string name, int value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddInt32(string, int, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddInt32(string name, int value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddInt32(string, int, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddInt32(string name, int value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddInt32Array(string, ReadOnlySpan&lt;int&gt;)"/>
        public void AddInt32Array(string name, global::System.ReadOnlySpan<int> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddInt32Array(string, ReadOnlySpan&lt;int&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddInt32Array(string name, global::System.ReadOnlySpan<int> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddInt32Array(string, ReadOnlySpan&lt;int&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddInt32Array(string name, global::System.ReadOnlySpan<int> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddUInt32(string, uint)"/>
        public void AddUInt32(string name, uint value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddUInt32(string, uint, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddUInt32(string name, uint value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddUInt32(string, uint, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddUInt32(string name, uint value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddUInt32Array(string, ReadOnlySpan&lt;uint&gt;)"/>
        public void AddUInt32Array(string name, global::System.ReadOnlySpan<uint> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddUInt32Array(string, ReadOnlySpan&lt;uint&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddUInt32Array(string name, global::System.ReadOnlySpan<uint> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddUInt32Array(string, ReadOnlySpan&lt;uint&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddUInt32Array(string name, global::System.ReadOnlySpan<uint> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddInt64(string, long)"/>
        public void AddInt64(string name, long value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddInt64(string, long, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddInt64(string name, long value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddInt64(string, long, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddInt64(string name, long value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddInt64Array(string, ReadOnlySpan&lt;long&gt;)"/>
        public void AddInt64Array(string name, global::System.ReadOnlySpan<long> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddInt64Array(string, ReadOnlySpan&lt;long&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddInt64Array(string name, global::System.ReadOnlySpan<long> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddInt64Array(string, ReadOnlySpan&lt;long&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddInt64Array(string name, global::System.ReadOnlySpan<long> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddUInt64(string, ulong)"/>
        public void AddUInt64(string name, ulong value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddUInt64(string, ulong, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddUInt64(string name, ulong value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddUInt64(string, ulong, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddUInt64(string name, ulong value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddUInt64Array(string, ReadOnlySpan&lt;ulong&gt;)"/>
        public void AddUInt64Array(string name, global::System.ReadOnlySpan<ulong> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddUInt64Array(string, ReadOnlySpan&lt;ulong&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddUInt64Array(string name, global::System.ReadOnlySpan<ulong> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddUInt64Array(string, ReadOnlySpan&lt;ulong&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddUInt64Array(string name, global::System.ReadOnlySpan<ulong> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddSingle(string, float)"/>
        public void AddSingle(string name, float value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddSingle(string, float, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddSingle(string name, float value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddSingle(string, float, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddSingle(string name, float value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddSingleArray(string, ReadOnlySpan&lt;float&gt;)"/>
        public void AddSingleArray(string name, global::System.ReadOnlySpan<float> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddSingleArray(string, ReadOnlySpan&lt;float&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddSingleArray(string name, global::System.ReadOnlySpan<float> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddSingleArray(string, ReadOnlySpan&lt;float&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddSingleArray(string name, global::System.ReadOnlySpan<float> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddDouble(string, double)"/>
        public void AddDouble(string name, double value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddDouble(string, double, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddDouble(string name, double value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddDouble(string, double, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddDouble(string name, double value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddDoubleArray(string, ReadOnlySpan&lt;double&gt;)"/>
        public void AddDoubleArray(string name, global::System.ReadOnlySpan<double> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddDoubleArray(string, ReadOnlySpan&lt;double&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddDoubleArray(string name, global::System.ReadOnlySpan<double> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddDoubleArray(string, ReadOnlySpan&lt;double&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddDoubleArray(string name, global::System.ReadOnlySpan<double> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddChar16(string, char)"/>
        public void AddChar16(string name, char value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddChar16(string, char, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddChar16(string name, char value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddChar16(string, char, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddChar16(string name, char value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddChar16Array(string, ReadOnlySpan&lt;char&gt;)"/>
        public void AddChar16Array(string name, global::System.ReadOnlySpan<char> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddChar16Array(string, ReadOnlySpan&lt;char&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddChar16Array(string name, global::System.ReadOnlySpan<char> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddChar16Array(string, ReadOnlySpan&lt;char&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddChar16Array(string name, global::System.ReadOnlySpan<char> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddBoolean(string, bool)"/>
        public void AddBoolean(string name, bool value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddBoolean(string, bool, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddBoolean(string name, bool value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddBoolean(string, bool, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddBoolean(string name, bool value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddBooleanArray(string, ReadOnlySpan&lt;bool&gt;)"/>
        public void AddBooleanArray(string name, global::System.ReadOnlySpan<bool> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddBooleanArray(string, ReadOnlySpan&lt;bool&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddBooleanArray(string name, global::System.ReadOnlySpan<bool> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddBooleanArray(string, ReadOnlySpan&lt;bool&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddBooleanArray(string name, global::System.ReadOnlySpan<bool> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddString(string, string)"/>
        public void AddString(string name, string value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddString(string, string, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddString(string name, string value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddString(string, string, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddString(string name, string value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddStringArray(string, ReadOnlySpan&lt;string&gt;)"/>
        public void AddStringArray(string name, global::System.ReadOnlySpan<string> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddStringArray(string, ReadOnlySpan&lt;string&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddStringArray(string name, global::System.ReadOnlySpan<string> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddStringArray(string, ReadOnlySpan&lt;string&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddStringArray(string name, global::System.ReadOnlySpan<string> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddGuid(string, System.Guid)"/>
        public void AddGuid(string name, global::System.Guid value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddGuid(string, System.Guid, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddGuid(string name, global::System.Guid value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddGuid(string, System.Guid, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddGuid(string name, global::System.Guid value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddGuidArray(string, ReadOnlySpan&lt;System.Guid&gt;)"/>
        public void AddGuidArray(string name, global::System.ReadOnlySpan<global::System.Guid> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddGuidArray(string, ReadOnlySpan&lt;System.Guid&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddGuidArray(string name, global::System.ReadOnlySpan<global::System.Guid> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddGuidArray(string, ReadOnlySpan&lt;System.Guid&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddGuidArray(string name, global::System.ReadOnlySpan<global::System.Guid> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddDateTime(string, System.DateTimeOffset)"/>
        public void AddDateTime(string name, global::System.DateTimeOffset value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddDateTime(string, System.DateTimeOffset, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddDateTime(string name, global::System.DateTimeOffset value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddDateTime(string, System.DateTimeOffset, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddDateTime(string name, global::System.DateTimeOffset value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddDateTimeArray(string, ReadOnlySpan&lt;System.DateTimeOffset&gt;)"/>
        public void AddDateTimeArray(string name, global::System.ReadOnlySpan<global::System.DateTimeOffset> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddDateTimeArray(string, ReadOnlySpan&lt;System.DateTimeOffset&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddDateTimeArray(string name, global::System.ReadOnlySpan<global::System.DateTimeOffset> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddDateTimeArray(string, ReadOnlySpan&lt;System.DateTimeOffset&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddDateTimeArray(string name, global::System.ReadOnlySpan<global::System.DateTimeOffset> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddTimeSpan(string, System.TimeSpan)"/>
        public void AddTimeSpan(string name, global::System.TimeSpan value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddTimeSpan(string, System.TimeSpan, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddTimeSpan(string name, global::System.TimeSpan value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddTimeSpan(string, System.TimeSpan, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddTimeSpan(string name, global::System.TimeSpan value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddTimeSpanArray(string, ReadOnlySpan&lt;System.TimeSpan&gt;)"/>
        public void AddTimeSpanArray(string name, global::System.ReadOnlySpan<global::System.TimeSpan> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddTimeSpanArray(string, ReadOnlySpan&lt;System.TimeSpan&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddTimeSpanArray(string name, global::System.ReadOnlySpan<global::System.TimeSpan> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddTimeSpanArray(string, ReadOnlySpan&lt;System.TimeSpan&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddTimeSpanArray(string name, global::System.ReadOnlySpan<global::System.TimeSpan> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddPoint(string, Windows.Foundation.Point)"/>
        public void AddPoint(string name, global::Windows.Foundation.Point value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddPoint(string, Windows.Foundation.Point, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddPoint(string name, global::Windows.Foundation.Point value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddPoint(string, Windows.Foundation.Point, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddPoint(string name, global::Windows.Foundation.Point value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddPointArray(string, ReadOnlySpan&lt;Windows.Foundation.Point&gt;)"/>
        public void AddPointArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Point> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddPointArray(string, ReadOnlySpan&lt;Windows.Foundation.Point&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddPointArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Point> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddPointArray(string, ReadOnlySpan&lt;Windows.Foundation.Point&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddPointArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Point> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddSize(string, Windows.Foundation.Size)"/>
        public void AddSize(string name, global::Windows.Foundation.Size value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddSize(string, Windows.Foundation.Size, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddSize(string name, global::Windows.Foundation.Size value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddSize(string, Windows.Foundation.Size, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddSize(string name, global::Windows.Foundation.Size value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddSizeArray(string, ReadOnlySpan&lt;Windows.Foundation.Size&gt;)"/>
        public void AddSizeArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Size> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddSizeArray(string, ReadOnlySpan&lt;Windows.Foundation.Size&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddSizeArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Size> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddSizeArray(string, ReadOnlySpan&lt;Windows.Foundation.Size&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddSizeArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Size> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddRect(string, Windows.Foundation.Rect)"/>
        public void AddRect(string name, global::Windows.Foundation.Rect value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddRect(string, Windows.Foundation.Rect, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddRect(string name, global::Windows.Foundation.Rect value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddRect(string, Windows.Foundation.Rect, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddRect(string name, global::Windows.Foundation.Rect value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);

        /// <inheritdoc cref="ILoggingFields.AddRectArray(string, ReadOnlySpan&lt;Windows.Foundation.Rect&gt;)"/>
        public void AddRectArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Rect> value) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);

        /// <inheritdoc cref="ILoggingFields.AddRectArray(string, ReadOnlySpan&lt;Windows.Foundation.Rect&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat)"/>
        public void AddRectArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Rect> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);

        /// <inheritdoc cref="ILoggingFields.AddRectArray(string, ReadOnlySpan&lt;Windows.Foundation.Rect&gt;, Windows.Foundation.Diagnostics.LoggingFieldFormat, int)"/>
        public void AddRectArray(string name, global::System.ReadOnlySpan<global::Windows.Foundation.Rect> value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags) => global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
    }
}
