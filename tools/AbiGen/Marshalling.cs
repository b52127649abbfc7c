using Microsoft.CodeAnalysis;

namespace AbiGen;

internal enum PlanKind
{
    Void,
    Blittable,        // passed as is (primitives, unmanaged structs)
    Bool,             // byte
    Enum,             // its underlying type
    String,           // HSTRING
    Object,           // IInspectable through the object marshaller
    Reference,        // projected class, interface or delegate through ABI.*.<Name>Marshaller
    Generic,          // generic instantiation through a WinRT.Interop accessor
    Nullable,         // IReference<T>
    ValueMarshaller,  // struct with an ABI form through ABI.*.<Name>Marshaller (TimeSpan, DateTimeOffset, ...)
    Array,            // (uint length, T* data)
    Unsupported,
}

/// <summary>How one type crosses the native boundary.</summary>
internal sealed class Plan
{
    public PlanKind Kind;
    public ITypeSymbol Type;
    public string Managed;
    public string Abi;
    public string Marshaller;
    public Plan Element;
    public string Why;

    public bool OwnsNative => Kind is PlanKind.String or PlanKind.Object or PlanKind.Reference or PlanKind.Generic or PlanKind.Nullable;
}

/// <summary>Decides how each type is marshalled, the way the files' marshallers do.</summary>
internal sealed class Marshalling
{
    public const string G = "global::";
    public const string Rt = "global::WindowsRuntime.InteropServices.";
    public const string HString = "global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller";
    public const string ObjectMarshaller = "global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller";
    public const string ValueTypeMarshaller = "global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller";

    private readonly Workspace _ws;
    public HashSet<string> MissingMarshallers { get; } = [];

    /// <summary>The statements that release an owned native object pointer "{0}" (null-safe; "\t" is one indentation).</summary>
    public List<string> ReleaseStatement { get; }

    public Marshalling(Workspace ws)
    {
        _ws = ws;
        INamedTypeSymbol om = ws.Runtime.GetTypeByMetadataName("WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller")
            ?? ws.Runtime.GetTypeByMetadataName("WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller");
        ReleaseStatement = om?.GetMembers("Free").OfType<IMethodSymbol>().Any(m => m.IsStatic && m.Parameters.Length == 1) == true
            ? [G + om.ToDisplayString() + ".Free({0});"]
            : ["if ({0} != null)", "{", "\t" + Rt + "IUnknownVftbl.ReleaseUnsafe({0});", "}"];
    }

    public static string Display(ITypeSymbol type) => Vtables.TypeText(type, null);

    public Plan For(ITypeSymbol type, bool isReturn = false)
    {
        if (type is null || Vtables.ContainsError(type))
        {
            return Unsupported(type, "type not known");
        }
        Plan plan = new() { Type = type, Managed = Display(type) };
        if (type.SpecialType == SpecialType.System_Void)
        {
            plan.Kind = PlanKind.Void;
            plan.Abi = "void";
            return plan;
        }
        switch (type.SpecialType)
        {
            case SpecialType.System_Boolean:
                plan.Kind = PlanKind.Bool;
                plan.Abi = "byte";
                return plan;
            case SpecialType.System_String:
                plan.Kind = PlanKind.String;
                plan.Abi = "void*";
                return plan;
            case SpecialType.System_Object:
                plan.Kind = PlanKind.Object;
                plan.Abi = "void*";
                return plan;
            case SpecialType.System_Char or SpecialType.System_SByte or SpecialType.System_Byte or SpecialType.System_Int16 or SpecialType.System_UInt16
                or SpecialType.System_Int32 or SpecialType.System_UInt32 or SpecialType.System_Int64 or SpecialType.System_UInt64
                or SpecialType.System_Single or SpecialType.System_Double or SpecialType.System_IntPtr or SpecialType.System_UIntPtr:
                plan.Kind = PlanKind.Blittable;
                plan.Abi = plan.Managed;
                return plan;
        }
        if (type is IArrayTypeSymbol array)
        {
            return ArrayPlan(plan, array.ElementType);
        }
        if (type is not INamedTypeSymbol named)
        {
            return Unsupported(type, "not a named type");
        }
        string full = named.OriginalDefinition.ToDisplayString();
        if (full is "System.ReadOnlySpan<T>" or "System.Span<T>")
        {
            return ArrayPlan(plan, named.TypeArguments[0]);
        }
        if (named.TypeKind == TypeKind.Enum)
        {
            plan.Kind = PlanKind.Enum;
            plan.Abi = Display(named.EnumUnderlyingType);
            return plan;
        }
        if (full == "System.Nullable<T>")
        {
            plan.Kind = PlanKind.Nullable;
            plan.Abi = "void*";
            plan.Element = For(named.TypeArguments[0]);
            if (plan.Element.Kind == PlanKind.Unsupported)
            {
                return Unsupported(type, plan.Element.Why);
            }
            plan.Marshaller = BoxMarshaller(named.TypeArguments[0]);
            return plan;
        }
        if (named.TypeKind == TypeKind.Struct)
        {
            // A struct with an ABI form of its own goes through its marshaller.
            string marshaller = MarshallerName(named);
            INamedTypeSymbol m = Find(marshaller);
            IMethodSymbol toUnmanaged = m?.GetMembers("ConvertToUnmanaged").OfType<IMethodSymbol>().FirstOrDefault(x => x.IsStatic && x.Parameters.Length == 1);
            if (full is "System.TimeSpan" or "System.DateTimeOffset" || (toUnmanaged is not null && toUnmanaged.ReturnType.Name != "WindowsRuntimeObjectReferenceValue"))
            {
                plan.Kind = PlanKind.ValueMarshaller;
                plan.Marshaller = marshaller;
                plan.Abi = toUnmanaged is not null ? Display(toUnmanaged.ReturnType) : G + "ABI." + full;
                if (m is null)
                {
                    MissingMarshallers.Add(marshaller);
                }
                return plan;
            }
            if (named.IsUnmanagedType)
            {
                plan.Kind = PlanKind.Blittable;
                plan.Abi = plan.Managed;
                return plan;
            }
            return Unsupported(type, "struct with references and no ABI marshaller");
        }
        if (named.TypeKind is TypeKind.Interface or TypeKind.Class or TypeKind.Delegate)
        {
            if (named.IsGenericType)
            {
                plan.Kind = PlanKind.Generic;
                plan.Abi = "void*";
                return plan;
            }
            plan.Kind = PlanKind.Reference;
            plan.Abi = "void*";
            plan.Marshaller = MarshallerName(named);
            if (Find(plan.Marshaller) is null)
            {
                MissingMarshallers.Add(plan.Marshaller);
            }
            return plan;
        }
        return Unsupported(type, "kind " + named.TypeKind);
    }

    private Plan ArrayPlan(Plan plan, ITypeSymbol element)
    {
        Plan e = For(element);
        if (e.Kind is PlanKind.Unsupported or PlanKind.Void)
        {
            return Unsupported(plan.Type, "array of " + e.Why);
        }
        plan.Kind = PlanKind.Array;
        plan.Element = e;
        plan.Abi = e.Kind is PlanKind.Blittable or PlanKind.Enum ? e.Managed : e.Abi;
        return plan;
    }

    private static Plan Unsupported(ITypeSymbol type, string why) => new() { Kind = PlanKind.Unsupported, Type = type, Why = why + (type is null ? "" : $" ({type.ToDisplayString()})") };

    /// <summary>"global::ABI.&lt;namespace&gt;.&lt;Name&gt;Marshaller" for a projected type.</summary>
    public static string MarshallerName(INamedTypeSymbol type)
        => G + "ABI." + type.ContainingNamespace.ToDisplayString() + "." + type.Name + "Marshaller";

    /// <summary>The marshaller that boxes a value as IReference&lt;T&gt;.</summary>
    private static string BoxMarshaller(ITypeSymbol type) => type.SpecialType != SpecialType.None
        ? G + "ABI.System." + type.MetadataName + "Marshaller"
        : MarshallerName((INamedTypeSymbol)type);

    public INamedTypeSymbol Find(string name)
    {
        string metadata = name.Replace(G, "");
        return _ws.Abi1.GetTypeByMetadataName(metadata) ?? _ws.Runtime.GetTypeByMetadataName(metadata) ?? _ws.Abi2?.GetTypeByMetadataName(metadata);
    }
}
