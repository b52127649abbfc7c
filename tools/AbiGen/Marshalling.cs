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
    public string ToUnmanaged;  // Reference: the conversion of "{0}" to an owned WindowsRuntimeObjectReferenceValue
    public string ToManaged;    // Reference: the conversion of the native pointer "{0}"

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

    /// <summary>The runtime's marshaller of projected interfaces (WindowsRuntimeInterfaceMarshaller&lt;T&gt;), if it has one.</summary>
    public INamedTypeSymbol InterfaceMarshaller { get; }

    /// <summary>The runtime's delegate marshaller, if it has one.</summary>
    public INamedTypeSymbol DelegateMarshaller { get; }

    /// <summary>Whether the runtime boxes a nullable value (WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged&lt;T&gt;).</summary>
    public bool BoxesNullable { get; }

    public Marshalling(Workspace ws)
    {
        _ws = ws;
        // The runtime's release of an owned object pointer, if it has one; else IUnknown's Release, null-checked.
        INamedTypeSymbol free = new[] { "Marshalling.WindowsRuntimeObjectMarshaller", "WindowsRuntimeObjectMarshaller", "Marshalling.WindowsRuntimeUnknownMarshaller", "WindowsRuntimeUnknownMarshaller" }
            .Select(n => ws.Runtime.GetTypeByMetadataName("WindowsRuntime.InteropServices." + n))
            .FirstOrDefault(t => t?.GetMembers("Free").OfType<IMethodSymbol>().Any(m => m.IsStatic && m.Parameters.Length == 1 && m.Parameters[0].Type is IPointerTypeSymbol) == true);
        ReleaseStatement = free is not null
            ? [G + free.ToDisplayString() + ".Free({0});"]
            : ["if ({0} != null)", "{", "\t" + Rt + "IUnknownVftbl.ReleaseUnsafe({0});", "}"];
        InterfaceMarshaller = ws.Runtime.GetTypeByMetadataName("WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller`1")
            ?? ws.Runtime.GetTypeByMetadataName("WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeInterfaceMarshaller`1");
        DelegateMarshaller = ws.Runtime.GetTypeByMetadataName("WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller");
        INamedTypeSymbol valueTypes = ws.Runtime.GetTypeByMetadataName("WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller");
        BoxesNullable = valueTypes?.GetMembers("ConvertToUnmanaged").OfType<IMethodSymbol>().Any(m => m.IsStatic && m.IsGenericMethod) == true;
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
            plan.Marshaller = BoxesNullable ? ValueTypeMarshaller : BoxMarshaller(named.TypeArguments[0]);
            return plan;
        }
        if (full == "System.Exception")
        {
            // An exception crosses as its HRESULT; the runtime's exception marshaller converts it both ways.
            plan.Kind = PlanKind.ValueMarshaller;
            plan.Abi = "int";
            plan.Marshaller = G + "WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller";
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
        if (named.ContainingNamespace?.ToDisplayString().StartsWith("WindowsRuntime", StringComparison.Ordinal) == true)
        {
            return Unsupported(type, "a type of the runtime itself");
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
            INamedTypeSymbol marshaller = Find(plan.Marshaller);
            bool hasTo = Has(marshaller, "ConvertToUnmanaged", 1), hasFrom = Has(marshaller, "ConvertToManaged", 1);
            plan.ToUnmanaged = plan.Marshaller + ".ConvertToUnmanaged({0})";
            plan.ToManaged = plan.Marshaller + ".ConvertToManaged({0})";
            // Where the type's marshaller lacks a direction, the runtime's interface or delegate marshaller does it.
            if (named.TypeKind == TypeKind.Interface && InterfaceMarshaller is not null)
            {
                string generic = G + InterfaceMarshaller.ContainingNamespace.ToDisplayString() + "." + InterfaceMarshaller.Name + "<" + plan.Managed + ">";
                if (!hasTo)
                {
                    plan.ToUnmanaged = generic + ".ConvertToUnmanaged({0})";
                    hasTo = true;
                }
                if (!hasFrom)
                {
                    plan.ToManaged = generic + ".ConvertToManaged({0})";
                    hasFrom = true;
                }
            }
            if (named.TypeKind == TypeKind.Delegate && !hasTo && DelegateMarshaller is not null && Find(G + "ABI." + named.ContainingNamespace.ToDisplayString() + "." + named.Name + "Impl") is { } impl && impl.GetMembers("Vtable").Any())
            {
                plan.ToUnmanaged = G + DelegateMarshaller.ToDisplayString() + ".ConvertToUnmanaged({0}, " + Display(impl) + ".Vtable)";
                hasTo = true;
            }
            if (!hasTo || !hasFrom)
            {
                MissingMarshallers.Add(plan.Marshaller + (marshaller is null ? "" : !hasTo ? ".ConvertToUnmanaged" : ".ConvertToManaged"));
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

    private static bool Has(INamedTypeSymbol type, string method, int parameters)
        => type?.GetMembers(method).OfType<IMethodSymbol>().Any(m => m.IsStatic && m.Parameters.Length == parameters) == true;

    public INamedTypeSymbol Find(string name)
    {
        string metadata = name.Replace(G, "");
        return _ws.Abi1.GetTypeByMetadataName(metadata) ?? _ws.Runtime.GetTypeByMetadataName(metadata) ?? _ws.Abi2?.GetTypeByMetadataName(metadata);
    }
}
