/*
 * Declares Windows Runtime metadata attributes and projects four classes from the diagnostics
 * namespace onto native Windows Runtime objects. Every attribute class is sealed, has empty
 * constructor bodies and is tagged with the contract it belongs to, so its arguments live only in
 * metadata. Static members reach native code through activation factories that are fetched once
 * and then cached in static fields. Instance members pass the wrapped native reference to ABI
 * helper methods. Interface references other than the default, and the event source, are created
 * lazily and published with Interlocked.CompareExchange, so every caller ends up sharing the first
 * instance that was stored.
 */
namespace Windows.Foundation.Metadata
{
    /// <summary>
    /// AllowMultiple lets one target carry several of these, each with its own message, type and
    /// version. The allowed targets cover types, members and delegates, but not parameters,
    /// constructors or assemblies.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = true)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class DeprecatedAttribute : global::System.Attribute
    {
        /// <summary>
        /// The three constructors differ only in what qualifies the version: nothing, a Platform
        /// value, or a contract name given as a string. The bodies are empty, so no instance field
        /// keeps the arguments. To read them back, use CustomAttributeData rather than an attribute
        /// instance.
        /// </summary>
        public DeprecatedAttribute(string message, global::Windows.Foundation.Metadata.DeprecationType type, uint version) { }

        public DeprecatedAttribute(string message, global::Windows.Foundation.Metadata.DeprecationType type, uint version, global::Windows.Foundation.Metadata.Platform platform) { }

        public DeprecatedAttribute(string message, global::Windows.Foundation.Metadata.DeprecationType type, uint version, string contract) { }
    }

    /// <summary>
    /// Applies to classes only and at most once per class. Unlike the constructor-driven attributes
    /// here, its data travels in a public field.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class DualApiPartitionAttribute : global::System.Attribute
    {
        /// <summary>
        /// The only constructor takes no parameters, so this field is set with a named argument in
        /// the attribute usage. If that argument is omitted, the field stays 0.
        /// </summary>
        public uint version;

        public DualApiPartitionAttribute() { }
    }

    /// <summary>
    /// Interface-only marker that names, through its single constructor argument, the class the
    /// interface is tied to.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Interface, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class ExclusiveToAttribute : global::System.Attribute
    {
        /// <summary>
        /// Takes a Type, so usages write typeof(SomeClass), and metadata records a type reference
        /// rather than a string. Renaming the class is therefore caught at compile time.
        /// </summary>
        public ExclusiveToAttribute(global::System.Type typeName) { }
    }

    /// <summary>
    /// Valid on types (classes, structs, enums, interfaces, delegates) but not on their members,
    /// and only once per type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class ExperimentalAttribute : global::System.Attribute
    {
        public ExperimentalAttribute() { }
    }

    /// <summary>
    /// Class-only. Its ContractVersion value is larger than the 65536u carried by most attributes
    /// in this namespace, as are those of FeatureAttribute and NoExceptionAttribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 262144u)]
    public sealed class FastAbiAttribute : global::System.Attribute
    {
        /// <summary>
        /// The overloads follow DeprecatedAttribute's pattern: a version alone, a version with a
        /// Platform, or a version with a contract name string. AllowMultiple is false, so a class
        /// can hold only one of these.
        /// </summary>
        public FastAbiAttribute(uint version) { }

        public FastAbiAttribute(uint version, global::Windows.Foundation.Metadata.Platform platform) { }

        public FastAbiAttribute(uint version, string contractName) { }
    }

    /// <summary>
    /// AttributeTargets.All allows any target, but at most once each.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 196608u)]
    public sealed class FeatureAttribute : global::System.Attribute
    {
        /// <summary>
        /// Both arguments are required; there is no overload that defaults validInAllBranches.
        /// </summary>
        public FeatureAttribute(global::Windows.Foundation.Metadata.FeatureStage featureStage, bool validInAllBranches) { }
    }

    /// <summary>
    /// Class-only, set once. Its data, like DualApiPartitionAttribute's, is carried in a public
    /// field.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class GCPressureAttribute : global::System.Attribute
    {
        /// <summary>
        /// Set through a named argument. When omitted, it holds whichever GCPressureAmount member
        /// has the underlying value 0.
        /// </summary>
        public global::Windows.Foundation.Metadata.GCPressureAmount amount;

        public GCPressureAttribute() { }
    }

    /// <summary>
    /// Restricted to interfaces and delegates.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class GuidAttribute : global::System.Attribute
    {
        /// <summary>
        /// The eleven parameters mirror the System.Guid(uint, ushort, ushort, byte × 8) layout, so
        /// each field of a GUID maps one to one onto an argument. Unlike
        /// System.Runtime.InteropServices.GuidAttribute, no string form is accepted.
        /// </summary>
        public GuidAttribute(uint a, ushort b, ushort c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k) { }
    }

    /// <summary>
    /// Marker with no data; its presence is the whole signal. It may appear on any target, once.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class HasVariantAttribute : global::System.Attribute
    {
        public HasVariantAttribute() { }
    }

    /// <summary>
    /// Same target set as ExperimentalAttribute and WebHostHiddenAttribute: types only, once each.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class InternalAttribute : global::System.Attribute
    {
        public InternalAttribute() { }
    }

    /// <summary>
    /// Parameter-only marker pointing at the parameter that holds the length.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Parameter, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class LengthIsAttribute : global::System.Attribute
    {
        /// <summary>
        /// The target parameter is identified by an int position, not a name. If the method's
        /// parameters are reordered, every LengthIs argument that refers to them must be updated by
        /// hand, because the compiler does not check it.
        /// </summary>
        public LengthIsAttribute(int indexLengthParameter) { }
    }

    /// <summary>
    /// Class-only, once per class. The single constructor takes a MarshalingType value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class MarshalingBehaviorAttribute : global::System.Attribute
    {
        public MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType behavior) { }
    }

    /// <summary>
    /// Marker allowed on classes, interfaces and delegates.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class MetadataMarshalAttribute : global::System.Attribute
    {
        public MetadataMarshalAttribute() { }
    }

    /// <summary>
    /// Class-only. It carries its data in a public field, like DualApiPartitionAttribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class MuseAttribute : global::System.Attribute
    {
        /// <summary>
        /// Named with a capital V, unlike DualApiPartitionAttribute's lowercase version. Named
        /// arguments must match that casing exactly, or the usage fails to compile.
        /// </summary>
        public uint Version;

        public MuseAttribute() { }
    }

    /// <summary>
    /// Limited to methods and properties, and carries the same larger contract value as
    /// FastAbiAttribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method | global::System.AttributeTargets.Property, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 262144u)]
    public sealed class NoExceptionAttribute : global::System.Attribute
    {
        public NoExceptionAttribute() { }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class OverloadAttribute : global::System.Attribute
    {
        /// <summary>
        /// The name is a plain string, so the compiler does not check it against any declared
        /// method. A misspelled name still compiles.
        /// </summary>
        public OverloadAttribute(string method) { }
    }

    /// <summary>
    /// Marker valid on any target, once.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class OverridableAttribute : global::System.Attribute
    {
        public OverridableAttribute() { }
    }

    /// <summary>
    /// No AttributeUsageAttribute is declared, so the C# defaults apply: any target, at most once
    /// per target, and inherited by derived classes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class PlatformAttribute : global::System.Attribute
    {
        public PlatformAttribute(global::Windows.Foundation.Metadata.Platform platform) { }
    }

    /// <summary>
    /// AllowMultiple lets a target list several earlier contract ranges, one attribute per range.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.All, AllowMultiple = true)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class PreviousContractVersionAttribute : global::System.Attribute
    {
        /// <summary>
        /// Nothing here checks that versionLow is at most versionHigh. The overload with
        /// newContract adds a fourth string; the other omits it.
        /// </summary>
        public PreviousContractVersionAttribute(string contract, uint versionLow, uint versionHigh, string newContract) { }

        public PreviousContractVersionAttribute(string contract, uint versionLow, uint versionHigh) { }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class ProtectedAttribute : global::System.Attribute
    {
        public ProtectedAttribute() { }
    }

    /// <summary>
    /// Parameter-only, once per parameter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Parameter, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class RangeAttribute : global::System.Attribute
    {
        /// <summary>
        /// The two bounds are not compared, so Range(10, 0) compiles just as Range(0, 10) does.
        /// </summary>
        public RangeAttribute(int minValue, int maxValue) { }
    }

    /// <summary>
    /// Allowed on classes and methods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Method, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class RemoteAsyncAttribute : global::System.Attribute
    {
        public RemoteAsyncAttribute() { }
    }

    /// <summary>
    /// AllowMultiple lets a single class list several static interfaces, each in its own attribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class, AllowMultiple = true)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class StaticAttribute : global::System.Attribute
    {
        /// <summary>
        /// The overloads differ only in the trailing qualifier: none, a Platform value, or a
        /// contract name string. This is the same scheme used by DeprecatedAttribute and
        /// FastAbiAttribute.
        /// </summary>
        public StaticAttribute(global::System.Type type, uint version) { }

        public StaticAttribute(global::System.Type type, uint version, global::Windows.Foundation.Metadata.Platform platform) { }

        public StaticAttribute(global::System.Type type, uint version, string contractName) { }
    }

    /// <summary>
    /// Class-only. It takes one ThreadingModel value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class ThreadingAttribute : global::System.Attribute
    {
        public ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel model) { }
    }

    /// <summary>
    /// Restricted to properties and parameters, the two places where a single value rather than a
    /// type is described.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Property | global::System.AttributeTargets.Parameter, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class VariantAttribute : global::System.Attribute
    {
        public VariantAttribute() { }
    }

    /// <summary>
    /// AllowMultiple lets one target carry a version per platform, for example one usage with a
    /// Platform and one without.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.All, AllowMultiple = true)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class VersionAttribute : global::System.Attribute
    {
        /// <summary>
        /// The version alone, or together with a Platform through the second overload.
        /// </summary>
        public VersionAttribute(uint version) { }

        public VersionAttribute(uint version, global::Windows.Foundation.Metadata.Platform platform) { }
    }

    /// <summary>
    /// Types only, once each; this is a marker with no data.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = false)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class WebHostHiddenAttribute : global::System.Attribute
    {
        public WebHostHiddenAttribute() { }
    }
}
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class AsyncCausalityTracer
    {
        /// <summary>
        /// AsyncCausalityTracer is static and owns only this cached factory reference. Every trace
        /// method and the event read it through the property at the end of the class, which fills
        /// it on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics__;

        /// <summary>
        /// Passes every argument unchanged to the ABI helper, together with the factory reference.
        /// It is the only trace method that takes an operation name and a related context.
        /// </summary>
        public static void TraceOperationCreation(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, string operationName, ulong relatedContext)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceOperationCreation(_objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, platformId, operationId, operationName, relatedContext);
        }

        /// <summary>
        /// Takes the same platformId and operationId parameters as TraceOperationCreation, plus an
        /// AsyncStatus value.
        /// </summary>
        public static void TraceOperationCompletion(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.AsyncStatus status)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceOperationCompletion(_objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, platformId, operationId, status);
        }

        /// <summary>
        /// Uses the same identifying parameters as creation and completion, with a
        /// CausalityRelation value instead of a status.
        /// </summary>
        public static void TraceOperationRelation(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.Diagnostics.CausalityRelation relation)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceOperationRelation(_objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, platformId, operationId, relation);
        }

        /// <summary>
        /// Uses the same identifying parameters, with a CausalitySynchronousWork value.
        /// </summary>
        public static void TraceSynchronousWorkStart(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.Diagnostics.CausalitySynchronousWork work)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceSynchronousWorkStart(_objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, platformId, operationId, work);
        }

        /// <summary>
        /// Unlike the other four trace methods, it takes no platformId or operationId, only the
        /// level, the source and the work value.
        /// </summary>
        public static void TraceSynchronousWorkCompletion(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::Windows.Foundation.Diagnostics.CausalitySynchronousWork work)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceSynchronousWorkCompletion(_objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, work);
        }

        /// <summary>
        /// The event has no backing field in this class. Each accessor goes straight to the ABI
        /// helper.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs> TracingStatusChanged
        {
            // Add and remove each call the helper again, passing the statics reference in both
            // argument positions, and subscribe or unsubscribe on the source it returns.
            add => global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TracingStatusChanged(_objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, _objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics).Subscribe(value);
            remove => global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TracingStatusChanged(_objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, _objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics).Unsubscribe(value);
        }

        /// <summary>
        /// The ??= operator calls GetActivationFactory only while the field is null, keyed by the
        /// runtime class name and the statics interface IID. If the call throws, nothing is
        /// assigned, so the next access tries again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics => _objRef_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics__ ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.AsyncCausalityTracer", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.Diagnostics.ErrorDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.ErrorDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Foundation.Diagnostics.IErrorDetails))]
    public sealed partial class ErrorDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The static factory reference is cached here. Instance data comes from the wrapped native
        /// object instead. The two are separate because the static method runs without any
        /// instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IErrorDetailsStatics__;

        /// <summary>
        /// The int is an HRESULT passed through unchanged. The caller gets an asynchronous
        /// operation, and the ErrorDetails arrives only when that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Diagnostics.ErrorDetails> CreateFromHResultAsync(int errorCode)
        {
            return global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsStaticsMethods.CreateFromHResultAsync(_objRef_Windows_Foundation_Diagnostics_IErrorDetailsStatics, errorCode);
        }

        /// <summary>
        /// Each IID asked about gets false from IsOverridableInterface, since the class is sealed
        /// and offers no overridable interfaces.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Wraps an already existing native reference without activation. The class has no public
        /// constructor, so outside code gets instances from calls such as CreateFromHResultAsync.
        /// </summary>
        internal ErrorDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// IErrorDetails is the default interface (see the class attributes), so the base native
        /// reference is used directly, with no QueryInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IErrorDetails => base.NativeObjectReference;
        /// <summary>
        /// This class caches none of these three properties; each read goes through the ABI helper
        /// again.
        /// </summary>
        public string Description => global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsMethods.Description(_objRef_Windows_Foundation_Diagnostics_IErrorDetails);
        public global::System.Uri HelpUri => global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsMethods.HelpUri(_objRef_Windows_Foundation_Diagnostics_IErrorDetails);
        public string LongDescription => global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsMethods.LongDescription(_objRef_Windows_Foundation_Diagnostics_IErrorDetails);

        /// <summary>
        /// Uses the same lazy ??= scheme as AsyncCausalityTracer, keyed to this class name and the
        /// statics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IErrorDetailsStatics => _objRef_Windows_Foundation_Diagnostics_IErrorDetailsStatics__ ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.ErrorDetails", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_IErrorDetailsStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.Diagnostics.FileLoggingSession")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.FileLoggingSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession))]
    public sealed partial class FileLoggingSession : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.IFileLoggingSession>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Activation runs as follows. The public constructor packs the name into this struct. The
        /// private constructor hands the base a reference to it along with Create_1.Instance.
        /// Create_1.Invoke then reads the name back. As a ref struct it cannot be boxed or stored
        /// in a heap field, so that reference must be consumed before the private constructor
        /// returns.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public Create_1Args(string name)
            {
                this.name = name;
            }

            public readonly string name;
        }

        /// <summary>
        /// A stateless activation callback, so one shared Instance is enough for all constructions.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1() { }

            public static readonly Create_1 Instance = new Create_1();

            /// <summary>
            /// Produces the new native object pointer in retval from the name stored in
            /// additionalParameters.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned up front so the out parameter is set even on the failure path. It is
                // replaced only after the HRESULT check passes.
                retval = null;
                // GetValueRefUnsafe reinterprets the stored reference without a type check. It is
                // correct only because the private constructor wrapped a Create_1Args.
                ref global::Windows.Foundation.Diagnostics.FileLoggingSession.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.FileLoggingSession.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_IFileLoggingSessionFactory.AsValue();
                // factoryValue comes from a using declaration, so it is released when the method
                // ends, after the finally block. That keeps thisPtr valid through the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Creates an HSTRING that this method owns. It must be released on every path,
                // which the finally block does.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                // The native call writes into this local first, so retval never sees a value from
                // a failed call.
                void* __retval = null;
                try
                {
                    // Slot 6 is the first entry after the three IUnknown and three IInspectable
                    // slots, so it is the factory interface's first own method. The call passes
                    // (this, HSTRING, out pointer) and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // A failure HRESULT (high bit set) throws here, leaving retval null. A success
                    // code such as 0 falls through to the assignment.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the call succeeded, returned a failure, or threw, so the
                    // HSTRING is always released exactly once here.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Static cache for the factory used by Create_1; it is filled by the property near the end
        /// of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IFileLoggingSessionFactory__;

        /// <summary>
        /// The default interface is the base reference itself, so no QueryInterface call is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IFileLoggingSession => base.NativeObjectReference;
        /// <summary>
        /// IDisposable is not the default interface. Its reference is obtained lazily through
        /// Make_objRef_System_IDisposable and then kept in the field below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable__ ?? Make_objRef_System_IDisposable();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable__;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands interop code the default-interface reference as a value, without creating another
        /// one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.IFileLoggingSession>.GetInterface() => _objRef_Windows_Foundation_Diagnostics_IFileLoggingSession.AsValue();

        /// <summary>
        /// Delegates to the private constructor so the name can be wrapped in the ref struct before
        /// the base constructor runs.
        /// </summary>
        public FileLoggingSession(string name)
            : this(new Create_1Args(name))
        {
        }

        /// <summary>
        /// Requests an agile object reference for the IID of IFileLoggingSession and supplies the
        /// callback plus the args reference that Invoke will read.
        /// </summary>
        private FileLoggingSession(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference, for example one received from native code, and skips
        /// activation.
        /// </summary>
        internal FileLoggingSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Two overloads: this one passes only the channel, while the next also passes a maxLevel.
        /// Both go to the same helper family.
        /// </summary>
        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.AddLoggingChannel(_objRef_Windows_Foundation_Diagnostics_IFileLoggingSession, loggingChannel);
        }

        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.AddLoggingChannel(_objRef_Windows_Foundation_Diagnostics_IFileLoggingSession, loggingChannel, maxLevel);
        }

        /// <summary>
        /// Passes the channel to the native object unchanged, through the same session reference
        /// used to add it.
        /// </summary>
        public void RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.RemoveLoggingChannel(_objRef_Windows_Foundation_Diagnostics_IFileLoggingSession, loggingChannel);
        }

        /// <summary>
        /// Returns the native asynchronous operation as is. The saved StorageFile is available only
        /// when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CloseAndSaveToFileAsync()
        {
            return global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.CloseAndSaveToFileAsync(_objRef_Windows_Foundation_Diagnostics_IFileLoggingSession);
        }

        /// <summary>
        /// The getter returns the cached source, or builds one on the first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> _eventSource_LogFileGenerated => _eventSource_LogFileGenerated__ ?? Make_eventSource_LogFileGenerated();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> _eventSource_LogFileGenerated__;

        /// <summary>
        /// The runtime binds this extern to a constructor of the type named in UnsafeAccessorType,
        /// taking (reference, int). The return type is object because that type is named only by
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Foundation-Diagnostics-IFileLoggingSession|<#Windows>Windows-Foundation-Diagnostics-LogFileGeneratedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the event accessors that call the
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> Make_eventSource_LogFileGenerated()
        {
            // Stores a newly created source only if the field is still null. A thread that loses
            // the race drops its own source, so Subscribe and Unsubscribe always reach the same
            // instance. Unsafe.As performs no runtime type check.
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_LogFileGenerated__,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>(CreateEventSource(_objRef_Windows_Foundation_Diagnostics_IFileLoggingSession, 11)),
                null);

            // Reads the field rather than using the local result, so a thread that lost the race
            // still returns the source that won.
            return _eventSource_LogFileGenerated__;
        }

        /// <summary>
        /// The sender is typed as IFileLoggingSession through the two-parameter EventHandler, not
        /// as object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> LogFileGenerated
        {
            add => _eventSource_LogFileGenerated.Subscribe(value);
            remove => _eventSource_LogFileGenerated.Unsubscribe(value);
        }

        /// <summary>
        /// Provides the IDisposable reference for interop, creating it on the first request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// The call goes through the IDisposable interface reference. The first call here, or the
        /// first GetInterface request, performs the QueryInterface.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Read from the native object on each access; this class does not cache it.
        /// </summary>
        public string Name => global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.Name(_objRef_Windows_Foundation_Diagnostics_IFileLoggingSession);

        /// <summary>
        /// Same ??= scheme as the other factories. If the fetch throws, the field stays null and
        /// the next constructor call tries again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IFileLoggingSessionFactory => _objRef_Windows_Foundation_Diagnostics_IFileLoggingSessionFactory__ ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.FileLoggingSession", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_IFileLoggingSessionFactory);

        /// <summary>
        /// Runs only while the cached field is null, as checked by the getter above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            // QueryInterface for IDisposable. The result is stored only if no other thread has
            // already stored one, and the return value of CompareExchange is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable__, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the field, so concurrent callers all get the single stored reference.
            return _objRef_System_IDisposable__;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LogFileGeneratedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs))]
    public sealed class LogFileGeneratedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a native object received from native code. There is no public constructor and no
        /// factory, so instances arrive only as event arguments or through marshalling.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        internal LogFileGeneratedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILogFileGeneratedEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Each read goes through the native default-interface reference; this class keeps no copy
        /// of the file.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgsMethods.File(_objRef_Windows_Foundation_Diagnostics_ILogFileGeneratedEventArgs);
    }
}
