using System.Text;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace AbiGen;

/// <summary>
/// Gap kind 3: <c>...Impl</c> classes (managed objects exposed to native code) that have their
/// functions (<c>Do_Abi_&lt;Name&gt;_&lt;n&gt;</c> for an interface, <c>Invoke</c> for a delegate,
/// <c>get_Value</c> for a boxed value) and a <c>Vtable</c> property over <c>Vftbl</c>, but no
/// <c>Vftbl</c>. Each gets its vtable struct, filled in slot order (IInspectable's six slots, or
/// IUnknown's three for a delegate, taken from the runtime's implementation, then its functions),
/// in a static field at a fixed address.
/// </summary>
internal static partial class Vtables
{
    [GeneratedRegex(@"^Do_Abi_(?<name>.+)_(?<n>\d+)$")]
    private static partial Regex DoAbi();

    internal const string Fq = "global::";

    public static void Run(Workspace ws, Edits edits, TextWriter log)
    {
        HashSet<INamedTypeSymbol> seen = new(SymbolEqualityComparer.Default);
        int done = 0;
        List<string> skipped = [];
        foreach (SyntaxTree tree in ws.TargetTrees)
        {
            SemanticModel model = ws.Model(tree);
            foreach (ClassDeclarationSyntax cls in tree.GetRoot().DescendantNodes().OfType<ClassDeclarationSyntax>())
            {
                if (model.GetDeclaredSymbol(cls) is not INamedTypeSymbol type || !seen.Add(type))
                {
                    continue;
                }
                if (type.GetMembers("Vftbl").Any() || type.GetMembers("Vtable").FirstOrDefault() is not IPropertySymbol vtable)
                {
                    continue;
                }
                // Only a Vtable property that points at a missing Vftbl.
                PropertyDeclarationSyntax vtableSyntax = vtable.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<PropertyDeclarationSyntax>().FirstOrDefault();
                if (vtableSyntax is null || !vtableSyntax.DescendantNodes().OfType<IdentifierNameSyntax>().Any(i => i.Identifier.ValueText == "Vftbl"))
                {
                    continue;
                }
                string result = Generate(ws, type, vtableSyntax, edits);
                if (result is null)
                {
                    done++;
                }
                else
                {
                    skipped.Add($"{type.ToDisplayString()}: {result}");
                }
            }
        }
        log.WriteLine($"vtables: {done} Vftbl written; {skipped.Count} Impl classes left as they are");
        foreach (string s in skipped)
        {
            log.WriteLine("  not written: " + s);
        }
    }

    private sealed record Slot(string Field, IMethodSymbol Function, int Index);

    /// <summary>True when the projected interface an Impl class stands for (its name without "Impl", outside ABI) is declared and has no members of its own.</summary>
    private static bool MemberlessInterface(Workspace ws, INamedTypeSymbol type)
    {
        if (!type.Name.EndsWith("Impl", StringComparison.Ordinal) || !type.ContainingNamespace.ToDisplayString().StartsWith("ABI.", StringComparison.Ordinal))
        {
            return false;
        }
        string name = type.ContainingNamespace.ToDisplayString()["ABI.".Length..] + "." + type.Name[..^"Impl".Length];
        INamedTypeSymbol projected = ws.Abi1.GetTypeByMetadataName(name) ?? ws.Abi2?.GetTypeByMetadataName(name);
        return projected is { TypeKind: TypeKind.Interface } && projected.GetMembers().IsEmpty && projected.Interfaces.IsEmpty;
    }

    private static string Generate(Workspace ws, INamedTypeSymbol type, PropertyDeclarationSyntax vtableSyntax, Edits edits)
    {
        List<IMethodSymbol> functions = type.GetMembers().OfType<IMethodSymbol>()
            .Where(m => m.IsStatic && m.GetAttributes().Any(a => a.AttributeClass?.Name is "UnmanagedCallersOnlyAttribute" || a.AttributeClass?.Name is "UnmanagedCallersOnly"
                || a.ApplicationSyntaxReference?.GetSyntax() is AttributeSyntax s && SyntaxHelpers.AttributeName(s) == "UnmanagedCallersOnly"))
            .ToList();

        string baseKind; // "IInspectable" or "IUnknown"
        List<Slot> slots = [];
        List<IMethodSymbol> doAbi = functions.Where(f => DoAbi().IsMatch(f.Name)).ToList();
        if (doAbi.Count > 0)
        {
            baseKind = "IInspectable";
            foreach (IMethodSymbol f in doAbi)
            {
                Match m = DoAbi().Match(f.Name);
                slots.Add(new Slot(f.Name["Do_Abi_".Length..], f, int.Parse(m.Groups["n"].Value)));
            }
            slots = slots.OrderBy(s => s.Index).ToList();
            if (slots.Select(s => s.Index).Distinct().Count() != slots.Count)
            {
                return "two functions for one slot";
            }
            if (slots[0].Index != 0 || slots[^1].Index != slots.Count - 1)
            {
                return $"functions for slots {string.Join(",", slots.Select(s => s.Index))} leave gaps";
            }
        }
        else if (functions.FirstOrDefault(f => f.Name == "Invoke") is { } invoke)
        {
            baseKind = "IUnknown";
            slots.Add(new Slot("Invoke", invoke, 0));
        }
        else if (functions.FirstOrDefault(f => f.Name == "get_Value") is { } getValue)
        {
            baseKind = "IInspectable";
            slots.Add(new Slot("get_Value", getValue, 0));
        }
        else if (MemberlessInterface(ws, type))
        {
            // An interface that declares no members: its vtable is IInspectable's six slots.
            baseKind = "IInspectable";
        }
        else
        {
            return "no Do_Abi, Invoke or get_Value function";
        }

        SyntaxTree tree = vtableSyntax.SyntaxTree;
        string nl = SyntaxHelpers.NewLine(tree);
        string indent = SyntaxHelpers.IndentOf(tree, vtableSyntax.SpanStart);
        string unit = SyntaxHelpers.MemberIndent((TypeDeclarationSyntax)vtableSyntax.Parent).Unit;
        string structName = type.Name.EndsWith("Impl", StringComparison.Ordinal) ? type.Name[..^"Impl".Length] + "Vftbl" : type.Name + "Vftbl";
        SemanticModel model = ws.Model(tree);

        // A boxed value's vtable is the runtime's IReference<T> layout, where it has one of the same function type.
        string structType = structName;
        bool ownStruct = true;
        if (slots.Count == 0)
        {
            structType = "global::WindowsRuntime.InteropServices.IInspectableVftbl";
            ownStruct = false;
        }
        if (slots.Count == 1 && slots[0].Field == "get_Value" && ws.Runtime.GetTypeByMetadataName("WindowsRuntime.InteropServices.ReferenceVftbl") is { } reference)
        {
            List<IFieldSymbol> fields = reference.GetMembers().OfType<IFieldSymbol>().Where(f => !f.IsStatic).ToList();
            if (fields.Count == 7 && TypeText(fields[6].Type, null) == FunctionPointer(slots[0].Function))
            {
                structType = "global::WindowsRuntime.InteropServices.ReferenceVftbl";
                slots[0] = slots[0] with { Field = fields[6].Name };
                ownStruct = false;
            }
        }

        // The static constructor, if a part of the class has one, already fills the base slots.
        ConstructorDeclarationSyntax cctor = type.StaticConstructors.SelectMany(c => c.DeclaringSyntaxReferences).Select(r => r.GetSyntax()).OfType<ConstructorDeclarationSyntax>().FirstOrDefault();

        StringBuilder sb = new();
        sb.Append(indent).Append("[global::System.Runtime.CompilerServices.FixedAddressValueType]").Append(nl);
        sb.Append(indent).Append($"private static {structType} Vftbl;").Append(nl).Append(nl);

        List<string> assignments = slots.Select(s => $"Vftbl.{s.Field} = &{s.Function.Name};").ToList();
        string baseCopy = $"*(global::WindowsRuntime.InteropServices.{baseKind}Vftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.{baseKind}Vftbl*)global::WindowsRuntime.InteropServices.{baseKind}Impl.Vtable;";
        if (cctor is null)
        {
            sb.Append(indent).Append($"static unsafe {type.Name}()").Append(nl).Append(indent).Append('{').Append(nl);
            sb.Append(indent).Append(unit).Append(baseCopy).Append(nl);
            foreach (string a in assignments)
            {
                sb.Append(indent).Append(unit).Append(a).Append(nl);
            }
            sb.Append(indent).Append('}').Append(nl).Append(nl);
        }
        else
        {
            // Add the function slots at the end of the existing static constructor.
            SyntaxTree ctree = cctor.SyntaxTree;
            string cindent = SyntaxHelpers.IndentOf(ctree, cctor.Body.CloseBraceToken.SpanStart);
            string cunit = SyntaxHelpers.MemberIndent((TypeDeclarationSyntax)cctor.Parent).Unit;
            StringBuilder add = new();
            bool copiesBase = cctor.Body.ToString().Contains(baseKind + "Impl.Vtable", StringComparison.Ordinal);
            if (!copiesBase)
            {
                add.Append(cindent).Append(cunit).Append(baseCopy).Append(SyntaxHelpers.NewLine(ctree));
            }
            foreach (string a in assignments)
            {
                add.Append(cindent).Append(cunit).Append(a).Append(SyntaxHelpers.NewLine(ctree));
            }
            int lineStart = ctree.GetText().Lines.GetLineFromPosition(cctor.Body.CloseBraceToken.SpanStart).Start;
            edits.Insert(ctree, lineStart, add.ToString());
            if (!cctor.Modifiers.Any(SyntaxKind.UnsafeKeyword) && !type.DeclaringSyntaxReferences.Any(r => r.GetSyntax() is ClassDeclarationSyntax c && c.Modifiers.Any(SyntaxKind.UnsafeKeyword) && c.SyntaxTree == ctree))
            {
                edits.Insert(ctree, cctor.Identifier.SpanStart, "unsafe ");
            }
        }

        if (!ownStruct)
        {
            edits.Insert(tree, tree.GetText().Lines.GetLineFromPosition(vtableSyntax.FullSpan.Start).Start, sb.ToString());
            return null;
        }
        sb.Append(indent).Append("[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]").Append(nl);
        sb.Append(indent).Append($"private unsafe struct {structName}").Append(nl).Append(indent).Append('{').Append(nl);
        string inner = indent + unit;
        sb.Append(inner).Append("public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;").Append(nl);
        sb.Append(inner).Append("public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;").Append(nl);
        sb.Append(inner).Append("public delegate* unmanaged[MemberFunction]<void*, uint> Release;").Append(nl);
        if (baseKind == "IInspectable")
        {
            sb.Append(inner).Append("public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;").Append(nl);
            sb.Append(inner).Append("public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;").Append(nl);
            sb.Append(inner).Append("public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;").Append(nl);
        }
        foreach (Slot s in slots)
        {
            sb.Append(inner).Append($"public {FunctionPointer(s.Function)} {s.Field};").Append(nl);
        }
        sb.Append(indent).Append('}').Append(nl).Append(nl);

        int position = tree.GetText().Lines.GetLineFromPosition(vtableSyntax.FullSpan.Start).Start;
        edits.Insert(tree, position, sb.ToString());
        return null;
    }

    /// <summary>The unmanaged function pointer type of a vtable function.</summary>
    internal static string FunctionPointer(IMethodSymbol function)
    {
        IEnumerable<string> parts = function.Parameters.Select(p => TypeText(p.Type, p.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() is ParameterSyntax ps ? ps.Type : null))
            .Append(TypeText(function.ReturnType, null));
        return $"delegate* {CallingConvention(function)}<{string.Join(", ", parts)}>";
    }

    /// <summary>The calling convention that the function's [UnmanagedCallersOnly] gives it.</summary>
    private static string CallingConvention(IMethodSymbol function)
    {
        string text = string.Join(" ", function.GetAttributes().Where(a => a.AttributeClass?.Name.StartsWith("UnmanagedCallersOnly", StringComparison.Ordinal) == true)
            .Select(a => a.ApplicationSyntaxReference?.GetSyntax().ToString() ?? ""));
        if (text.Length == 0)
        {
            text = string.Join(" ", function.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<MethodDeclarationSyntax>()
                .SelectMany(m => m.AttributeLists).SelectMany(l => l.Attributes).Where(a => SyntaxHelpers.AttributeName(a) == "UnmanagedCallersOnly").Select(a => a.ToString()));
        }
        string[] conventions = ["MemberFunction", "Stdcall", "Cdecl", "Thiscall", "Fastcall", "SuppressGCTransition"];
        List<string> used = conventions.Where(c => text.Contains("CallConv" + c, StringComparison.Ordinal)).ToList();
        return used.Count == 0 ? "unmanaged" : $"unmanaged[{string.Join(", ", used)}]";
    }

    /// <summary>A type as fully qualified text; an unresolved type keeps the text it is written with.</summary>
    internal static string TypeText(ITypeSymbol type, TypeSyntax written)
    {
        if (written is not null && ContainsError(type))
        {
            return written.ToString();
        }
        return type.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat.WithMiscellaneousOptions(SymbolDisplayMiscellaneousOptions.UseSpecialTypes | SymbolDisplayMiscellaneousOptions.EscapeKeywordIdentifiers));
    }

    internal static bool ContainsError(ITypeSymbol type) => type switch
    {
        IErrorTypeSymbol => true,
        IPointerTypeSymbol p => ContainsError(p.PointedAtType),
        IArrayTypeSymbol a => ContainsError(a.ElementType),
        INamedTypeSymbol n => n.TypeArguments.Any(ContainsError),
        _ => false,
    };
}
