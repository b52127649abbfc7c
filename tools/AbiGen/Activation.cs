using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace AbiGen;

/// <summary>
/// Gap kind 4, activation and object references of projected classes:
/// the nested <c>WindowsRuntimeActivationFactoryCallback.DerivedSealed/DerivedComposed</c> callbacks get
/// their <c>Invoke</c> (the factory method's slot, called with the marshalled <c>...Args</c>); the public
/// constructors that an <c>...Args</c> struct and callback (or an unused activation factory reference) are
/// there for are added; missing helpers that make and cache an interface's object reference
/// (<c>field ?? Make...()</c>) and missing static object references of statics and factory interfaces are written.
/// </summary>
internal static class Activation
{
    private const string Rt = "global::WindowsRuntime.InteropServices.";

    public static void Run(Workspace ws, Edits edits, TextWriter log)
    {
        Marshalling marshalling = new(ws);
        InteropNames names = new(ws);
        HashSet<INamedTypeSymbol> seen = new(SymbolEqualityComparer.Default);
        int invokes = 0, ctors = 0, helpers = 0, statics = 0;
        List<string> skipped = [];
        foreach (SyntaxTree tree in ws.TargetTrees)
        {
            SemanticModel model = ws.Model(tree);
            foreach (TypeDeclarationSyntax decl in tree.GetRoot().DescendantNodes().OfType<TypeDeclarationSyntax>().Where(d => d is ClassDeclarationSyntax))
            {
                if (model.GetDeclaredSymbol(decl) is not INamedTypeSymbol type || type.ContainingType is not null || !seen.Add(type))
                {
                    continue;
                }
                if (!type.IsStatic && !DerivesFromRuntimeObject(type))
                {
                    continue;
                }
                ClassContext c = new(ws, type, decl, marshalling, names, edits);
                invokes += c.Callbacks(skipped, ref ctors);
                ctors += c.DefaultConstructor(skipped);
                helpers += c.Helpers(skipped);
                statics += c.StaticReferences(skipped);
                c.Flush();
            }
        }
        log.WriteLine($"activation: {invokes} Invoke overrides, {ctors} constructors, {helpers} object reference helpers, {statics} static object references written; {skipped.Count} left out");
        foreach (string s in skipped)
        {
            log.WriteLine("  not written: " + s);
        }
    }

    private static bool DerivesFromRuntimeObject(INamedTypeSymbol type)
    {
        for (INamedTypeSymbol t = type.BaseType; t is not null; t = t.BaseType)
        {
            if (t.Name == "WindowsRuntimeObject")
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>The text of an interface's IID: its [Guid], else the IID the files name in ABI.InterfaceIIDs.</summary>
    internal static (string Text, bool IsLValue) Iid(INamedTypeSymbol iface, string mangled)
    {
        if (iface is not null && !iface.IsGenericType && HasGuid(iface))
        {
            return ($"typeof({Marshalling.Display(iface)}).GUID", false);
        }
        return ($"global::ABI.InterfaceIIDs.IID_{mangled}", true);
    }

    private static bool HasGuid(INamedTypeSymbol type)
        => type.GetAttributes().Any(a => a.AttributeClass?.Name is "GuidAttribute")
        || type.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<TypeDeclarationSyntax>().SelectMany(d => d.AttributeLists).SelectMany(l => l.Attributes).Any(a => SyntaxHelpers.AttributeName(a) == "Guid");

    /// <summary>"Windows.Foundation.IWwwFormUrlDecoderEntry" → "Windows_Foundation_IWwwFormUrlDecoderEntry".</summary>
    internal static string Mangle(string fullName) => fullName.Replace("global::", "").Replace('.', '_');

    private sealed class ClassContext
    {
        private readonly Workspace _ws;
        private readonly INamedTypeSymbol _type;
        private readonly TypeDeclarationSyntax _decl;
        private readonly Marshalling _m;
        private readonly InteropNames _names;
        private readonly Edits _edits;
        private readonly SyntaxTree _tree;
        private readonly string _nl, _unit, _indent;
        private readonly StringBuilder _atEnd = new();
        private readonly HashSet<string> _added = [];
        private readonly HashSet<int> _insertedBeforeConstructors = [];

        public ClassContext(Workspace ws, INamedTypeSymbol type, TypeDeclarationSyntax decl, Marshalling m, InteropNames names, Edits edits)
        {
            _ws = ws;
            _type = type;
            _decl = decl;
            _m = m;
            _names = names;
            _edits = edits;
            _tree = decl.SyntaxTree;
            _nl = SyntaxHelpers.NewLine(_tree);
            (_indent, _unit) = SyntaxHelpers.MemberIndent(decl);
        }

        private string Namespace => _type.ContainingNamespace.ToDisplayString();

        private string RuntimeClassName
        {
            get
            {
                AttributeData a = _type.GetAttributes().FirstOrDefault(x => x.AttributeClass?.Name is "WindowsRuntimeClassNameAttribute" or "WindowsRuntimeClassName");
                if (a?.ConstructorArguments.FirstOrDefault().Value is string s)
                {
                    return s;
                }
                foreach (AttributeSyntax syntax in _type.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<TypeDeclarationSyntax>().SelectMany(d => d.AttributeLists).SelectMany(l => l.Attributes))
                {
                    if (SyntaxHelpers.AttributeName(syntax) == "WindowsRuntimeClassName" && syntax.ArgumentList?.Arguments.FirstOrDefault() is { } arg && SyntaxHelpers.ConstantString(arg.Expression) is string name)
                    {
                        return name;
                    }
                }
                return Namespace + "." + _type.Name;
            }
        }

        /// <summary>The default interface named by [WindowsRuntimeDefaultInterface(typeof(I))].</summary>
        private INamedTypeSymbol DefaultInterface
        {
            get
            {
                foreach (AttributeSyntax syntax in _type.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<TypeDeclarationSyntax>().SelectMany(d => d.AttributeLists).SelectMany(l => l.Attributes))
                {
                    if (SyntaxHelpers.AttributeName(syntax) == "WindowsRuntimeDefaultInterface" && syntax.ArgumentList?.Arguments.FirstOrDefault()?.Expression is TypeOfExpressionSyntax t)
                    {
                        SemanticModel model = _ws.Model(syntax.SyntaxTree);
                        return model.GetTypeInfo(t.Type).Type as INamedTypeSymbol;
                    }
                }
                return null;
            }
        }

        private (string Text, bool IsLValue)? DefaultIid()
        {
            INamedTypeSymbol iface = DefaultInterface;
            if (iface is null || iface is IErrorTypeSymbol && iface.Name.Length == 0)
            {
                return null;
            }
            return Iid(iface is IErrorTypeSymbol ? null : iface, Mangle(iface is IErrorTypeSymbol ? Namespace + "." + iface.Name : iface.ToDisplayString()));
        }

        private static string InArg((string Text, bool IsLValue) iid) => iid.IsLValue ? "in " + iid.Text : iid.Text;

        private void AddAtEnd(string key, string code)
        {
            if (_added.Add(key))
            {
                _atEnd.Append(_nl).Append(code);
            }
        }

        public void Flush()
        {
            if (_atEnd.Length == 0)
            {
                return;
            }
            SyntaxHelpers.InsertBeforeClose(_edits, _decl, _atEnd.ToString());
        }

        // ---- callbacks and their constructors ----

        public int Callbacks(List<string> skipped, ref int ctors)
        {
            List<INamedTypeSymbol> callbacks = _type.GetTypeMembers()
                .Where(t => t.BaseType is { } b && b.Name is "DerivedSealed" or "DerivedComposed" && b.ContainingType?.Name == "WindowsRuntimeActivationFactoryCallback")
                .OrderBy(t => t.Locations.First().SourceSpan.Start)
                .ToList();
            if (callbacks.Count == 0)
            {
                return 0;
            }
            string factory = null;
            int written = 0;
            List<INamedTypeSymbol> argStructs = _type.GetTypeMembers().Where(t => t.TypeKind == TypeKind.Struct && t.Name.EndsWith("Args", StringComparison.Ordinal))
                .OrderBy(t => t.Locations.First().SourceSpan.Start).ToList();
            HashSet<INamedTypeSymbol> paired = new(SymbolEqualityComparer.Default);
            for (int index = 0; index < callbacks.Count; index++)
            {
                INamedTypeSymbol callback = callbacks[index];
                // Its arguments: the struct named after it, else the nearest one declared before it.
                INamedTypeSymbol args = _type.GetTypeMembers(callback.Name + "Args").FirstOrDefault()
                    ?? argStructs.LastOrDefault(a => !paired.Contains(a) && _type.GetTypeMembers(a.Name[..^"Args".Length]).Length == 0
                        && a.Locations.First().SourceTree == callback.Locations.First().SourceTree && a.Locations.First().SourceSpan.Start < callback.Locations.First().SourceSpan.Start);
                if (args is not null)
                {
                    paired.Add(args);
                }
                if (args is null)
                {
                    skipped.Add($"{_type.ToDisplayString()}.{callback.Name}: no {callback.Name}Args");
                    continue;
                }
                IMethodSymbol argsCtor = args.InstanceConstructors.Where(c => !c.IsImplicitlyDeclared).OrderByDescending(c => c.Parameters.Length).FirstOrDefault();
                List<IFieldSymbol> fields = args.GetMembers().OfType<IFieldSymbol>().Where(f => !f.IsStatic).ToList();
                bool composed = callback.BaseType.Name == "DerivedComposed";
                if (!callback.GetMembers("Invoke").Any())
                {
                    factory ??= FactoryReference(skipped);
                    if (InsertInvoke(callback, args, fields, composed, Slots.First + index, factory, skipped))
                    {
                        written++;
                    }
                }
                if (argsCtor is not null)
                {
                    ctors += InsertConstructor(callback, args, argsCtor, composed, skipped);
                }
            }
            return written;
        }

        /// <summary>The static reference of the class's factory interface (I&lt;Class&gt;Factory), written when missing.</summary>
        private string FactoryReference(List<string> skipped)
        {
            string iface = Namespace + ".I" + _type.Name + "Factory";
            string name = "_objRef_" + Mangle(iface);
            if (_type.GetMembers(name).Any())
            {
                return name;
            }
            INamedTypeSymbol projected = _ws.Abi1.GetTypeByMetadataName(iface) ?? _ws.Abi2?.GetTypeByMetadataName(iface);
            (string text, bool lvalue) = Iid(projected, Mangle(iface));
            AddAtEnd(name, StaticReference(name, lvalue ? "in " + text : text));
            return name;
        }

        private string StaticReference(string name, string iidArgument)
            => $"{_indent}private static {Rt}WindowsRuntimeObjectReference {name} => {SpareStaticField() ?? "field"} ??= {Rt}WindowsRuntimeActivationFactory.GetActivationFactory(\"{RuntimeClassName}\", {iidArgument});{_nl}";

        private bool _spareTaken;

        /// <summary>The one static object reference field the class declares but never uses, if there is one (taken once).</summary>
        private string SpareStaticField()
        {
            if (_spareTaken)
            {
                return null;
            }
            List<IFieldSymbol> spare = _type.GetMembers().OfType<IFieldSymbol>()
                .Where(f => f.IsStatic && !f.IsImplicitlyDeclared && f.Type.Name == "WindowsRuntimeObjectReference")
                .Where(f => !_type.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).SelectMany(d => d.DescendantNodes().OfType<IdentifierNameSyntax>()).Any(id => id.Identifier.ValueText == f.Name))
                .ToList();
            _spareTaken = true;
            return spare.Count == 1 ? spare[0].Name : null;
        }

        private bool InsertInvoke(INamedTypeSymbol callback, INamedTypeSymbol args, List<IFieldSymbol> fields, bool composed, int slot, string factory, List<string> skipped)
        {
            ClassDeclarationSyntax cbDecl = callback.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<ClassDeclarationSyntax>().FirstOrDefault();
            if (cbDecl is null || cbDecl.SyntaxTree != _tree)
            {
                skipped.Add($"{callback.ToDisplayString()}: declared elsewhere");
                return false;
            }
            (string i1, string unit) = SyntaxHelpers.MemberIndent(cbDecl);
            string i2 = i1 + unit;
            Writer writer = new(_m, _names, callback, i1, unit, _nl);
            List<Writer.Input> inputs = fields.Select(f => new Writer.Input(f.Type, RefKind.None, "args." + f.Name, "__" + f.Name)).ToList();
            Writer.Extra extra = new();
            List<string> thisLines =
            [
                $"ref {Marshalling.Display(args)} args = ref additionalParameters.GetValueRefUnsafe<{Marshalling.Display(args)}>();",
                $"using {Rt}WindowsRuntimeObjectReferenceValue factoryValue = {factory}.AsValue();",
                "void* thisPtr = factoryValue.GetThisPtrUnsafe();",
            ];
            if (composed)
            {
                // The outer object (null when nothing derives) goes in; the inner object comes back.
                extra.Setup.Add($"void* __baseInterface = baseInterface is null ? null : {Rt}WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);");
                extra.Setup.Add("void* __innerInterface = null;");
                extra.FunctionTypes.AddRange(["void*", "void**"]);
                extra.Arguments.AddRange(["__baseInterface", "&__innerInterface"]);
                extra.Free.AddRange(_m.ReleaseStatement.Select(l => l.Replace("{0}", "__baseInterface").Replace("\t", unit)));
            }
            extra.Setup.Add("void* __retval = null;");
            extra.FunctionTypes.Add("void**");
            extra.Arguments.Add("&__retval");
            if (composed)
            {
                extra.AfterCall.Add("innerInterface = __innerInterface;");
            }
            extra.AfterCall.Add("retval = __retval;");
            string body = writer.Call(i2, thisLines, inputs, extra, null, slot, out _, out string why);
            if (body is null)
            {
                skipped.Add($"{callback.ToDisplayString()}.Invoke: {why}");
                return false;
            }
            StringBuilder sb = new();
            sb.Append(_nl);
            sb.Append(i1).Append(composed
                ? $"public override unsafe void Invoke({Rt}WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)"
                : $"public override unsafe void Invoke({Rt}WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)").Append(_nl);
            sb.Append(i1).Append('{').Append(_nl);
            if (composed)
            {
                sb.Append(i2).Append("innerInterface = null;").Append(_nl);
            }
            sb.Append(i2).Append("retval = null;").Append(_nl);
            sb.Append(body);
            sb.Append(i1).Append('}').Append(_nl);
            if (writer.AccessorDeclarations() is { Length: > 0 } accessors)
            {
                sb.Insert(0, _nl + accessors.TrimEnd('\r', '\n') + _nl);
            }
            SyntaxHelpers.InsertBeforeClose(_edits, cbDecl, sb.ToString());
            return true;
        }

        private int InsertConstructor(INamedTypeSymbol callback, INamedTypeSymbol args, IMethodSymbol argsCtor, bool composed, List<string> skipped)
        {
            if (_type.IsStatic)
            {
                return 0;
            }
            List<ITypeSymbol> types = argsCtor.Parameters.Select(p => p.Type).ToList();
            if (_type.InstanceConstructors.Any(c => !c.IsImplicitlyDeclared && c.Parameters.Length == types.Count && c.Parameters.Zip(types).All(x => Slots.Same(x.First.Type, x.Second))))
            {
                return 0;
            }
            if (DefaultIid() is not { } iid)
            {
                skipped.Add($"{_type.ToDisplayString()}({string.Join(", ", types.Select(t => t.ToDisplayString()))}): no default interface");
                return 0;
            }
            string access = _type.IsSealed ? "public" : "protected";
            string parameters = string.Join(", ", argsCtor.Parameters.Select(p => $"{Marshalling.Display(p.Type)} {Escape(p.Name)}"));
            string arguments = string.Join(", ", argsCtor.Parameters.Select(p => Escape(p.Name)));
            string i1 = _indent, i2 = _indent + _unit;
            StringBuilder sb = new();
            sb.Append(i1).Append($"{access} {_type.Name}({parameters})").Append(_nl);
            sb.Append(i2).Append($": this(new {args.Name}({arguments}))").Append(_nl);
            sb.Append(i1).Append('{').Append(_nl).Append(i1).Append('}').Append(_nl);
            sb.Append(_nl);
            sb.Append(i1).Append($"private {_type.Name}({args.Name} args)").Append(_nl);
            sb.Append(i2).Append($": base({callback.Name}.Instance, {InArg(iid)}, {Rt}CreateObjectReferenceMarshalingType.Agile, {Rt}WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))").Append(_nl);
            sb.Append(i1).Append('{').Append(_nl).Append(i1).Append('}').Append(_nl);
            InsertNearConstructors(sb.ToString());
            return 1;
        }

        private static string Escape(string name) => SyntaxFacts.GetKeywordKind(name) != SyntaxKind.None ? "@" + name : name;

        /// <summary>Puts constructors before the class's first constructor, else at its end.</summary>
        private void InsertNearConstructors(string code)
        {
            ConstructorDeclarationSyntax first = _decl.Members.OfType<ConstructorDeclarationSyntax>().FirstOrDefault(c => !c.Modifiers.Any(SyntaxKind.StaticKeyword));
            if (first is null)
            {
                AddAtEnd(code, code);
                return;
            }
            // Before its documentation comment, if it has one.
            Microsoft.CodeAnalysis.Text.TextLine line = _tree.GetText().Lines.GetLineFromPosition(first.FullSpan.Start);
            bool afterBlank = line.LineNumber == 0 || string.IsNullOrWhiteSpace(_tree.GetText().Lines[line.LineNumber - 1].ToString());
            _edits.Insert(_tree, line.Start, (afterBlank || !_insertedBeforeConstructors.Add(line.Start) ? "" : _nl) + code + _nl);
        }

        /// <summary>A parameterless constructor, when the class keeps an activation factory reference that nothing else uses.</summary>
        public int DefaultConstructor(List<string> skipped)
        {
            if (_type.IsStatic || _type.IsAbstract || _type.InstanceConstructors.Any(c => !c.IsImplicitlyDeclared && c.Parameters.Length == 0))
            {
                return 0;
            }
            string name = "_objRef_" + Mangle(Namespace + "." + _type.Name);
            if (_type.GetMembers(name).FirstOrDefault() is not IPropertySymbol factory || !factory.IsStatic)
            {
                return 0;
            }
            // The reference must be the class's activation factory (no IID) and be used by nothing else.
            SyntaxNode syntax = factory.DeclaringSyntaxReferences.First().GetSyntax();
            if (!syntax.DescendantNodes().OfType<InvocationExpressionSyntax>().Any(i => i.Expression.ToString().EndsWith("GetActivationFactory", StringComparison.Ordinal) && i.ArgumentList.Arguments.Count == 1))
            {
                return 0;
            }
            bool used = _type.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).SelectMany(d => d.DescendantNodes().OfType<IdentifierNameSyntax>())
                .Any(id => id.Identifier.ValueText == name && !syntax.Span.Contains(id.Span));
            if (used)
            {
                return 0;
            }
            if (DefaultIid() is not { } iid)
            {
                skipped.Add($"{_type.ToDisplayString()}(): no default interface");
                return 0;
            }
            string marker = _type.IsSealed ? "DerivedSealed" : "DerivedComposed";
            string i1 = _indent, i2 = _indent + _unit;
            StringBuilder sb = new();
            sb.Append(i1).Append($"{(_type.IsSealed ? "public" : "protected")} {_type.Name}()").Append(_nl);
            sb.Append(i2).Append($": base(default({Rt}WindowsRuntimeActivationTypes.{marker}), {name}, {InArg(iid)}, {Rt}CreateObjectReferenceMarshalingType.Agile)").Append(_nl);
            sb.Append(i1).Append('{').Append(_nl).Append(i1).Append('}').Append(_nl);
            InsertNearConstructors(sb.ToString());
            return 1;
        }

        // ---- object references ----

        /// <summary>
        /// Missing parameterless helpers called as <c>field ?? Helper()</c> in an object reference property:
        /// each queries the native object for the property's interface and caches the result in the field.
        /// </summary>
        public int Helpers(List<string> skipped)
        {
            if (_type.IsStatic)
            {
                return 0;
            }
            int written = 0;
            foreach (TypeDeclarationSyntax part in _type.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<TypeDeclarationSyntax>())
            {
                SemanticModel model = _ws.Model(part.SyntaxTree);
                foreach (BinaryExpressionSyntax coalesce in part.DescendantNodes().OfType<BinaryExpressionSyntax>().Where(b => b.IsKind(SyntaxKind.CoalesceExpression)))
                {
                    if (coalesce.Right is not InvocationExpressionSyntax { Expression: IdentifierNameSyntax helper, ArgumentList.Arguments.Count: 0 } call
                        || model.GetSymbolInfo(call).Symbol is not null || model.GetSymbolInfo(call).CandidateSymbols.Length > 0
                        || model.GetSymbolInfo(coalesce.Left).Symbol is not IFieldSymbol field || field.IsStatic != false)
                    {
                        continue;
                    }
                    if (coalesce.Ancestors().FirstOrDefault(a => a is PropertyDeclarationSyntax or MethodDeclarationSyntax) is not PropertyDeclarationSyntax property || !property.Identifier.ValueText.StartsWith("_objRef_", StringComparison.Ordinal))
                    {
                        skipped.Add($"{_type.ToDisplayString()}.{helper.Identifier.ValueText}: not in an object reference property");
                        continue;
                    }
                    string helperName = helper.Identifier.ValueText;
                    if (_added.Contains(helperName))
                    {
                        continue;
                    }
                    string iid = InterfaceIid(property.Identifier.ValueText["_objRef_".Length..]);
                    if (iid is null)
                    {
                        skipped.Add($"{_type.ToDisplayString()}.{helperName}: no IID for {property.Identifier.ValueText}");
                        continue;
                    }
                    string i1 = _indent, i2 = _indent + _unit;
                    StringBuilder sb = new();
                    string reference = OverridableReference(property.Identifier.ValueText["_objRef_".Length..]) ?? $"NativeObjectReference.As({iid})";
                    if (field.IsImplicitlyDeclared)
                    {
                        // The property's own backing field ('field'), which a helper can't set: the property
                        // caches what the helper returns ('field ??= Helper()').
                        _edits.Replace(coalesce.SyntaxTree, coalesce.OperatorToken.Span, "??=");
                        sb.Append(i1).Append($"private {Rt}WindowsRuntimeObjectReference {helperName}()").Append(_nl);
                        sb.Append(i1).Append('{').Append(_nl);
                        sb.Append(i2).Append($"return {reference};").Append(_nl);
                        sb.Append(i1).Append('}').Append(_nl);
                        AddAtEnd(helperName, sb.ToString());
                        written++;
                        continue;
                    }
                    sb.Append(i1).Append("[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]").Append(_nl);
                    sb.Append(i1).Append($"private {Rt}WindowsRuntimeObjectReference {helperName}()").Append(_nl);
                    sb.Append(i1).Append('{').Append(_nl);
                    sb.Append(i2).Append($"_ = global::System.Threading.Interlocked.CompareExchange(ref {field.Name}, {reference}, null);").Append(_nl);
                    sb.Append(i2).Append($"return {field.Name};").Append(_nl);
                    sb.Append(i1).Append('}').Append(_nl);
                    AddAtEnd(helperName, sb.ToString());
                    written++;
                }
            }
            return written;
        }

        /// <summary>
        /// For an overrides interface that an unsealed class implements (its calls reach a derived C# type),
        /// the runtime's reference for it, which is the inner object's on a composed instance (so that the
        /// base calls of the C# overrides reach the native base, not the C# type again); else null.
        /// </summary>
        private string OverridableReference(string mangled)
        {
            if (_type.IsSealed)
            {
                return null;
            }
            INamedTypeSymbol overrides = _type.AllInterfaces.FirstOrDefault(i => !i.IsGenericType && Mangle(i.ToDisplayString()) == mangled
                && System.Text.RegularExpressions.Regex.IsMatch(i.Name, "Overrides[0-9]*$"));
            return overrides is null ? null : $"GetObjectReferenceForInterface(typeof({overrides.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat)}).TypeHandle)";
        }

        /// <summary>The IID argument (with 'in' where it is a variable) for an object reference named after an interface.</summary>
        private string InterfaceIid(string mangled)
        {
            // An interface the class implements whose name mangles the same way.
            foreach (INamedTypeSymbol i in _type.AllInterfaces)
            {
                if (!i.IsGenericType && Mangle(i.ToDisplayString()) == mangled)
                {
                    (string text, bool lvalue) = Iid(i, mangled);
                    return lvalue ? "in " + text : text;
                }
            }
            // A generic instantiation: the class's own IID accessor of the same name.
            string accessor = "IID_" + mangled;
            if (_type.GetMembers(accessor).OfType<IMethodSymbol>().Any(m => m.IsExtern && m.Parameters.Length == 1))
            {
                return $"in {accessor}(null)";
            }
            if (_type.AllInterfaces.Any(i => i.IsGenericType && MangleGeneric(i) == mangled))
            {
                INamedTypeSymbol generic = _type.AllInterfaces.First(i => i.IsGenericType && MangleGeneric(i) == mangled);
                AddIidAccessor(accessor);
                return $"in {accessor}(null)";
            }
            // An interface nothing declares (e.g. an internal one): the IID the files name.
            INamedTypeSymbol projected = _ws.Abi1.GetTypeByMetadataName(mangled.Replace('_', '.')) ?? _ws.Abi2?.GetTypeByMetadataName(mangled.Replace('_', '.'));
            (string t, bool lv) = Iid(projected, mangled);
            return lv ? "in " + t : t;
        }

        private static string MangleGeneric(INamedTypeSymbol type)
        {
            string name = type.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat.WithGlobalNamespaceStyle(SymbolDisplayGlobalNamespaceStyle.Omitted).WithMiscellaneousOptions(SymbolDisplayMiscellaneousOptions.UseSpecialTypes));
            return System.Text.RegularExpressions.Regex.Replace(name, "[^A-Za-z0-9]", "_");
        }

        private void AddIidAccessor(string accessor)
        {
            string i1 = _indent;
            AddAtEnd(accessor, $"{i1}[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = \"{accessor}\")]{_nl}"
                + $"{i1}private static extern ref readonly global::System.Guid {accessor}([global::System.Runtime.CompilerServices.UnsafeAccessorType(\"ABI.InterfaceIIDs, WinRT.Interop\")] object _);{_nl}");
        }

        /// <summary>Missing static references of statics and factory interfaces (_objRef_..._IFooStatics).</summary>
        public int StaticReferences(List<string> skipped)
        {
            int written = 0;
            foreach (TypeDeclarationSyntax part in _type.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<TypeDeclarationSyntax>())
            {
                SemanticModel model = _ws.Model(part.SyntaxTree);
                foreach (IdentifierNameSyntax id in part.DescendantNodes().OfType<IdentifierNameSyntax>())
                {
                    string name = id.Identifier.ValueText;
                    if (!name.StartsWith("_objRef_", StringComparison.Ordinal) || _added.Contains(name) || id.Parent is InvocationExpressionSyntax || _type.GetMembers(name).Any())
                    {
                        continue;
                    }
                    if (id.Parent is MemberAccessExpressionSyntax ma && ma.Name == id)
                    {
                        continue;
                    }
                    SymbolInfo info = model.GetSymbolInfo(id);
                    if (info.Symbol is not null || info.CandidateSymbols.Length > 0)
                    {
                        continue;
                    }
                    string mangled = name["_objRef_".Length..];
                    string ifaceName = mangled.Replace('_', '.');
                    string simple = ifaceName[(ifaceName.LastIndexOf('.') + 1)..];
                    bool isStatic = System.Text.RegularExpressions.Regex.IsMatch(simple, @"^I\w+(Statics|Factory)\d*$");
                    // Only a reference used from a static member (or a static class) is a statics reference.
                    bool fromStatic = _type.IsStatic || model.GetEnclosingSymbol(id.SpanStart) is { IsStatic: true };
                    if (!isStatic || !fromStatic)
                    {
                        continue;
                    }
                    INamedTypeSymbol projected = _ws.Abi1.GetTypeByMetadataName(ifaceName) ?? _ws.Abi2?.GetTypeByMetadataName(ifaceName);
                    (string text, bool lvalue) = Iid(projected, mangled);
                    AddAtEnd(name, StaticReference(name, lvalue ? "in " + text : text));
                    written++;
                }
            }
            return written;
        }
    }
}
