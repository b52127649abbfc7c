using System.Text;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;

namespace AbiGen;

/// <summary>Writes the members of one Methods class (and the WinRT.Interop accessors they need).</summary>
internal sealed partial class Writer
{
    private const string ObjRef = "global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference";
    private const string ObjRefValue = "global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue";
    private const string ThrowForHR = "global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);";
    private const string Accessor = "global::System.Runtime.CompilerServices.UnsafeAccessor";
    private const string AccessorKind = "global::System.Runtime.CompilerServices.UnsafeAccessorKind";
    private const string AccessorType = "global::System.Runtime.CompilerServices.UnsafeAccessorType";

    private readonly Marshalling _m;
    private readonly InteropNames _names;
    private readonly INamedTypeSymbol _class;
    private readonly string _indent, _unit, _nl;
    private readonly Dictionary<string, string> _newAccessors = new();   // key -> method name
    private readonly StringBuilder _accessorText = new();

    public Writer(Marshalling m, InteropNames names, INamedTypeSymbol existingClass, string indent, string unit, string nl)
    {
        _m = m;
        _names = names;
        _class = existingClass;
        _indent = indent;
        _unit = unit;
        _nl = nl;
    }

    public string AccessorDeclarations() => _accessorText.ToString();

    /// <summary>The code of one member, or null (with the reason) when a type can't be marshalled.</summary>
    public string Member(string name, Shape shape, List<(ITypeSymbol Type, RefKind Ref, string Name)> parameters, ITypeSymbol returnType, int slot, out string why)
    {
        List<string> signature = [$"{ObjRef} thisReference"];
        List<Input> inputs = [];
        foreach ((ITypeSymbol type, RefKind kind, string pname) in parameters)
        {
            string modifier = kind switch { RefKind.In => "in ", RefKind.Out => "out ", RefKind.Ref => "ref ", _ => "" };
            signature.Add($"{modifier}{Marshalling.Display(type)} {pname}");
            inputs.Add(new Input(type, kind, pname, "__" + pname.TrimStart('@')));
        }
        string i1 = _indent, i2 = _indent + _unit;
        List<string> thisLines =
        [
            $"using {ObjRefValue} thisValue = thisReference.AsValue();",
            "void* thisPtr = thisValue.GetThisPtrUnsafe();",
        ];
        string body = Call(i2, thisLines, inputs, new Extra(), returnType, slot, out string returnText, out why);
        if (body is null)
        {
            return null;
        }
        StringBuilder sb = new();
        sb.Append(i1).Append($"public static unsafe {returnText} {name}({string.Join(", ", signature)})").Append(_nl);
        sb.Append(i1).Append('{').Append(_nl);
        sb.Append(body);
        sb.Append(i1).Append('}').Append(_nl);
        return sb.ToString();
    }

    /// <summary>
    /// An event member: the event source of the object (one per object, kept in a table) for the
    /// event whose add method is at <paramref name="slot"/>, as the files' other event members make it.
    /// </summary>
    public string Event(string name, INamedTypeSymbol handler, int slot, out string why)
    {
        why = null;
        string sourceType;
        string create;
        string i1 = _indent, i2 = _indent + _unit;
        StringBuilder sb = new();
        INamedTypeSymbol named = _m.Find("WindowsRuntime.InteropServices.EventHandlerEventSource`" + handler.Arity);
        bool isEventHandler = handler.ContainingNamespace?.ToDisplayString() == "System" && handler.Name == "EventHandler" && handler.Arity is 1 or 2;
        INamedTypeSymbol ownSource = _m.Find("ABI." + handler.ContainingNamespace?.ToDisplayString() + "." + handler.Name + "EventSource" + (handler.Arity > 0 ? "`" + handler.Arity : ""));
        string accessor = name + "EventSource";
        if (!handler.IsGenericType && ownSource is { IsAbstract: false })
        {
            // A delegate of the projection has its own event source.
            sourceType = Marshalling.Display(ownSource);
            create = $"new {sourceType}(thisReference, {slot})";
        }
        else
        {
            // A generic instantiation's event source is made in WinRT.Interop; the accessor constructs it.
            INamedTypeSymbol baseType = isEventHandler ? named?.Construct([.. handler.TypeArguments]) : ownSource?.Construct([.. handler.TypeArguments]);
            string interop = isEventHandler && named is not null ? _names.Helper(baseType, "") : _names.Helper(handler, "");
            if (baseType is null || interop is null)
            {
                why = $"no event source for {handler.ToDisplayString()}";
                return null;
            }
            sourceType = Marshalling.Display(baseType);
            create = $"global::System.Runtime.CompilerServices.Unsafe.As<{sourceType}>({accessor}(thisReference, {slot}))";
            sb.Append(i1).Append($"[{Accessor}({AccessorKind}.Constructor)]").Append(_nl);
            sb.Append(i1).Append($"[return: {AccessorType}(\"{interop}\")]").Append(_nl);
            sb.Append(i1).Append($"private static extern object {accessor}({ObjRef} nativeObjectReference, int index);").Append(_nl).Append(_nl);
        }
        string table = "_" + char.ToLowerInvariant(name[0]) + name[1..] + "Sources";
        sb.Append(i1).Append($"private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, {sourceType}> {table} = new();").Append(_nl).Append(_nl);
        sb.Append(i1).Append($"public static {sourceType} {name}(object thisObject, {ObjRef} thisReference)").Append(_nl);
        sb.Append(i1).Append('{').Append(_nl);
        sb.Append(i2).Append($"return {table}.GetOrAdd(thisObject, static (_, thisReference) => {create}, thisReference);").Append(_nl);
        sb.Append(i1).Append('}').Append(_nl);
        return sb.ToString();
    }

    /// <summary>An argument of a native call: its type, direction, the expression that holds it and a name for its native form.</summary>
    public sealed record Input(ITypeSymbol Type, RefKind Ref, string Expression, string Local);

    /// <summary>Native arguments of a call beyond its parameters and result (e.g. a factory's outer and inner objects).</summary>
    public sealed class Extra
    {
        public List<string> Setup = [];
        public List<string> FunctionTypes = [];
        public List<string> Arguments = [];
        public List<string> Free = [];
        public List<string> AfterCall = [];
    }

    /// <summary>
    /// The statements of a native call through slot <paramref name="slot"/> of thisPtr: marshalling of the
    /// inputs, the call, the HRESULT check and the result (returned, or with <paramref name="returnType"/> null, none).
    /// </summary>
    public string Call(string i2, List<string> thisLines, List<Input> inputs, Extra extra, ITypeSymbol returnType, int slot, out string returnText, out string why)
    {
        why = null;
        returnText = "void";
        Body b = new();
        List<string> fnTypes = ["void*"];
        List<string> args = ["thisPtr"];
        foreach (Input input in inputs)
        {
            Plan plan = _m.For(input.Type);
            if (plan.Kind == PlanKind.Unsupported)
            {
                why = plan.Why;
                return null;
            }
            string error = input.Ref switch
            {
                RefKind.None => In(plan, input.Expression, input.Local, b, fnTypes, args, fill: IsSpan(input.Type, "Span")),
                RefKind.In => InByRef(plan, input.Expression, input.Local, b, fnTypes, args),
                RefKind.Out => Out(plan, input.Expression, input.Local, b, fnTypes, args),
                _ => "ref parameters are not supported",
            };
            if (error is not null)
            {
                why = error;
                return null;
            }
        }
        b.Setup.AddRange(extra.Setup);
        fnTypes.AddRange(extra.FunctionTypes);
        args.AddRange(extra.Arguments);
        b.Free.AddRange(extra.Free);
        b.AfterCall.AddRange(extra.AfterCall);

        if (returnType is not null && returnType.SpecialType != SpecialType.System_Void)
        {
            Plan plan = _m.For(returnType, isReturn: true);
            if (plan.Kind == PlanKind.Unsupported)
            {
                why = plan.Why;
                return null;
            }
            returnText = plan.Managed;
            string error = Return(plan, b, fnTypes, args);
            if (error is not null)
            {
                why = error;
                return null;
            }
        }
        fnTypes.Add("int");

        StringBuilder sb = new();
        foreach (string line in thisLines.Concat(b.Setup))
        {
            sb.Append(i2).Append(line).Append(_nl);
        }
        string call = $"int hr = ((delegate* unmanaged[MemberFunction]<{string.Join(", ", fnTypes)}>)(*(void***)thisPtr)[{slot}])({string.Join(", ", args)});";
        List<string> inner = [call, ThrowForHR, .. b.AfterCall];
        string ii = i2;
        if (b.Free.Count > 0)
        {
            sb.Append(ii).Append("try").Append(_nl).Append(ii).Append('{').Append(_nl);
            ii += _unit;
        }
        if (b.Fixed.Count > 0)
        {
            foreach (string f in b.Fixed)
            {
                sb.Append(ii).Append(f).Append(_nl);
            }
            sb.Append(ii).Append('{').Append(_nl);
            foreach (string line in inner)
            {
                sb.Append(ii + _unit).Append(line).Append(_nl);
            }
            sb.Append(ii).Append('}').Append(_nl);
        }
        else
        {
            foreach (string line in inner)
            {
                sb.Append(ii).Append(line).Append(_nl);
            }
        }
        if (b.Free.Count > 0)
        {
            sb.Append(i2).Append('}').Append(_nl).Append(i2).Append("finally").Append(_nl).Append(i2).Append('{').Append(_nl);
            foreach (string f in b.Free)
            {
                sb.Append(i2 + _unit).Append(f).Append(_nl);
            }
            sb.Append(i2).Append('}').Append(_nl);
        }
        if (b.Result.Count > 0)
        {
            if (b.Free.Count > 0 || b.Fixed.Count > 0)
            {
                sb.Append(_nl);
            }
            foreach (string line in b.Result)
            {
                sb.Append(line.Length == 0 ? "" : i2 + line).Append(_nl);
            }
        }
        return sb.ToString();
    }

    private sealed class Body
    {
        public List<string> Setup = [];     // before the call
        public List<string> Fixed = [];     // fixed statements around the call
        public List<string> Free = [];      // finally after the call
        public List<string> AfterCall = []; // inside, after the call (out parameters)
        public List<string> Result = [];    // the result
    }

    private static bool IsSpan(ITypeSymbol type, string name) => type is INamedTypeSymbol { Arity: 1 } n && n.Name == name && n.ContainingNamespace.ToDisplayString() == "System";

    private string In(Plan plan, string name, string local, Body b, List<string> fn, List<string> args, bool fill)
    {
        switch (plan.Kind)
        {
            case PlanKind.Blittable:
                fn.Add(plan.Abi);
                args.Add(name);
                return null;
            case PlanKind.Bool:
                fn.Add("byte");
                args.Add($"{name} ? (byte)1 : (byte)0");
                return null;
            case PlanKind.Enum:
                fn.Add(plan.Abi);
                args.Add($"({plan.Abi}){name}");
                return null;
            case PlanKind.String:
                b.Setup.Add($"void* {local} = {Marshalling.HString}.ConvertToUnmanaged({name});");
                b.Free.Add($"{Marshalling.HString}.Free({local});");
                fn.Add("void*");
                args.Add(local);
                return null;
            case PlanKind.Object:
                b.Setup.Add($"using {ObjRefValue} {local} = {Marshalling.ObjectMarshaller}.ConvertToUnmanaged({name});");
                fn.Add("void*");
                args.Add($"{local}.GetThisPtrUnsafe()");
                return null;
            case PlanKind.Reference:
                b.Setup.Add($"using {ObjRefValue} {local} = {plan.ToUnmanaged.Replace("{0}", name)};");
                fn.Add("void*");
                args.Add($"{local}.GetThisPtrUnsafe()");
                return null;
            case PlanKind.Generic:
            {
                string accessor = GenericAccessor((INamedTypeSymbol)plan.Type, toManaged: false);
                if (accessor is null)
                {
                    return "no interop name for " + plan.Type.ToDisplayString();
                }
                b.Setup.Add($"using {ObjRefValue} {local} = {accessor}(null, {name});");
                fn.Add("void*");
                args.Add($"{local}.GetThisPtrUnsafe()");
                return null;
            }
            case PlanKind.Nullable:
                b.Setup.Add(plan.Marshaller == Marshalling.ValueTypeMarshaller
                    ? $"using {ObjRefValue} {local} = {plan.Marshaller}.ConvertToUnmanaged({name});"
                    : $"using {ObjRefValue} {local} = {plan.Marshaller}.BoxToUnmanaged({name});");
                fn.Add("void*");
                args.Add($"{local}.GetThisPtrUnsafe()");
                return null;
            case PlanKind.ValueMarshaller:
                b.Setup.Add($"{plan.Abi} {local} = {plan.Marshaller}.ConvertToUnmanaged({name});");
                if (HasDispose(plan))
                {
                    b.Free.Add($"{plan.Marshaller}.Dispose({local});");
                }
                fn.Add(plan.Abi);
                args.Add(local);
                return null;
            case PlanKind.Array:
                if (plan.Element.Kind is not (PlanKind.Blittable or PlanKind.Enum or PlanKind.Bool))
                {
                    // Elements that need marshalling go through the WinRT.Interop array marshaller, into a block the call borrows.
                    if (fill || ArrayAccessor(plan.Element.Type, "ConvertToUnmanaged") is not string toNative || ArrayAccessor(plan.Element.Type, "Free") is not string free)
                    {
                        return "array of " + plan.Element.Type.ToDisplayString() + " (elements that need marshalling)";
                    }
                    b.Setup.Add($"{toNative}(null, {name}, out uint {local}Length, out void* {local});");
                    b.Free.Add($"{free}(null, {local}Length, {local});");
                    fn.Add("uint");
                    fn.Add("void*");
                    args.Add($"{local}Length");
                    args.Add(local);
                    return null;
                }
                // The caller's elements are passed (or, for a Span, filled) in place.
                b.Fixed.Add($"fixed ({plan.Element.Managed}* {local} = {name})");
                fn.Add("uint");
                fn.Add(plan.Element.Managed + "*");
                args.Add($"(uint){name}.Length");
                args.Add(local);
                return null;
            default:
                return "cannot pass " + plan.Type?.ToDisplayString();
        }
    }

    private static string InByRef(Plan plan, string name, string local, Body b, List<string> fn, List<string> args)
    {
        if (plan.Kind is not (PlanKind.Blittable or PlanKind.Enum))
        {
            return "'in' parameter of " + plan.Type.ToDisplayString();
        }
        b.Fixed.Add($"fixed ({plan.Managed}* {local} = &{name})");
        fn.Add(plan.Managed + "*");
        args.Add(local);
        return null;
    }

    private string Out(Plan plan, string name, string local, Body b, List<string> fn, List<string> args)
    {
        if (plan.Kind == PlanKind.Array)
        {
            if (plan.Element.Kind is not (PlanKind.Blittable or PlanKind.Enum or PlanKind.Bool))
            {
                if (ArrayAccessor(plan.Element.Type, "ConvertToManaged") is not string toManaged || ArrayAccessor(plan.Element.Type, "Free") is not string free)
                {
                    return "received array of " + plan.Element.Type.ToDisplayString();
                }
                b.Setup.Add($"uint {local}Length = 0;");
                b.Setup.Add($"void* {local} = null;");
                fn.Add("uint*");
                fn.Add("void**");
                args.Add($"&{local}Length");
                args.Add($"&{local}");
                b.AfterCall.Add("try");
                b.AfterCall.Add("{");
                b.AfterCall.Add($"{_unit}{name} = {toManaged}(null, {local}Length, {local});");
                b.AfterCall.Add("}");
                b.AfterCall.Add("finally");
                b.AfterCall.Add("{");
                b.AfterCall.Add($"{_unit}{free}(null, {local}Length, {local});");
                b.AfterCall.Add("}");
                return null;
            }
            string e = plan.Element.Managed;
            b.Setup.Add($"uint {local}Length = 0;");
            b.Setup.Add($"{e}* {local} = null;");
            fn.Add("uint*");
            fn.Add(e + "**");
            args.Add($"&{local}Length");
            args.Add($"&{local}");
            b.AfterCall.Add($"{name} = new global::System.ReadOnlySpan<{e}>({local}, (int){local}Length).ToArray();");
            b.AfterCall.Add($"global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint){local});");
            return null;
        }
        string abi = plan.Kind == PlanKind.Bool ? "byte" : plan.Abi;
        b.Setup.Add($"{abi} {local} = default;");
        fn.Add(abi + "*");
        args.Add("&" + local);
        string convert = ToManaged(plan, local, out string error);
        if (convert is null)
        {
            return error;
        }
        if (plan.OwnsNative)
        {
            b.AfterCall.Add("try");
            b.AfterCall.Add("{");
            b.AfterCall.Add($"{_unit}{name} = {convert};");
            b.AfterCall.Add("}");
            b.AfterCall.Add("finally");
            b.AfterCall.Add("{");
            b.AfterCall.AddRange(Release(plan, local).Select(l => _unit + l));
            b.AfterCall.Add("}");
        }
        else
        {
            b.AfterCall.Add($"{name} = {convert};");
        }
        return null;
    }

    private string Return(Plan plan, Body b, List<string> fn, List<string> args)
    {
        if (plan.Kind == PlanKind.Array)
        {
            if (plan.Element.Kind is not (PlanKind.Blittable or PlanKind.Enum or PlanKind.Bool))
            {
                if (ArrayAccessor(plan.Element.Type, "ConvertToManaged") is not string toManaged || ArrayAccessor(plan.Element.Type, "Free") is not string free)
                {
                    return "returned array of " + plan.Element.Type.ToDisplayString();
                }
                b.Setup.Add("uint __retvalLength = 0;");
                b.Setup.Add("void* __retval = null;");
                fn.Add("uint*");
                fn.Add("void**");
                args.Add("&__retvalLength");
                args.Add("&__retval");
                b.Result.Add("try");
                b.Result.Add("{");
                b.Result.Add($"{_unit}return {toManaged}(null, __retvalLength, __retval);");
                b.Result.Add("}");
                b.Result.Add("finally");
                b.Result.Add("{");
                b.Result.Add($"{_unit}{free}(null, __retvalLength, __retval);");
                b.Result.Add("}");
                return null;
            }
            string e = plan.Element.Managed;
            b.Setup.Add("uint __retvalLength = 0;");
            b.Setup.Add($"{e}* __retval = null;");
            fn.Add("uint*");
            fn.Add(e + "**");
            args.Add("&__retvalLength");
            args.Add("&__retval");
            b.Result.Add("try");
            b.Result.Add("{");
            b.Result.Add($"{_unit}return new global::System.ReadOnlySpan<{e}>(__retval, (int)__retvalLength).ToArray();");
            b.Result.Add("}");
            b.Result.Add("finally");
            b.Result.Add("{");
            b.Result.Add($"{_unit}global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);");
            b.Result.Add("}");
            return null;
        }
        string abi = plan.Kind == PlanKind.Bool ? "byte" : plan.Abi;
        b.Setup.Add($"{abi} __retval = default;");
        fn.Add(abi + "*");
        args.Add("&__retval");
        string convert = ToManaged(plan, "__retval", out string error);
        if (convert is null)
        {
            return error;
        }
        List<string> release = plan.OwnsNative ? Release(plan, "__retval") : plan.Kind == PlanKind.ValueMarshaller && HasDispose(plan) ? [$"{plan.Marshaller}.Dispose(__retval);"] : null;
        if (release is not null)
        {
            b.Result.Add("try");
            b.Result.Add("{");
            b.Result.Add($"{_unit}return {convert};");
            b.Result.Add("}");
            b.Result.Add("finally");
            b.Result.Add("{");
            b.Result.AddRange(release.Select(l => _unit + l));
            b.Result.Add("}");
        }
        else
        {
            b.Result.Add($"return {convert};");
        }
        return null;
    }

    private string ToManaged(Plan plan, string local, out string error)
    {
        error = null;
        switch (plan.Kind)
        {
            case PlanKind.Blittable:
                return local;
            case PlanKind.Bool:
                return $"{local} != 0";
            case PlanKind.Enum:
                return $"({plan.Managed}){local}";
            case PlanKind.String:
                return $"{Marshalling.HString}.ConvertToManaged({local})";
            case PlanKind.Object:
                return $"{Marshalling.ObjectMarshaller}.ConvertToManaged({local})";
            case PlanKind.Reference:
                return plan.ToManaged.Replace("{0}", local);
            case PlanKind.Generic:
            {
                string accessor = GenericAccessor((INamedTypeSymbol)plan.Type, toManaged: true);
                if (accessor is null)
                {
                    error = "no interop name for " + plan.Type.ToDisplayString();
                    return null;
                }
                return $"{accessor}(null, {local})";
            }
            case PlanKind.Nullable:
                return $"{Marshalling.ValueTypeMarshaller}.UnboxToManaged<{plan.Element.Managed}>({local})";
            case PlanKind.ValueMarshaller:
                return $"{plan.Marshaller}.ConvertToManaged({local})";
            default:
                error = "cannot receive " + plan.Type?.ToDisplayString();
                return null;
        }
    }

    private List<string> Release(Plan plan, string local) => plan.Kind == PlanKind.String
        ? [$"{Marshalling.HString}.Free({local});"]
        : _m.ReleaseStatement.Select(l => l.Replace("{0}", local).Replace("\t", _unit)).ToList();

    private bool HasDispose(Plan plan)
        => _m.Find(plan.Marshaller)?.GetMembers("Dispose").OfType<IMethodSymbol>().Any(d => d.IsStatic && d.Parameters.Length == 1) == true;

    /// <summary>
    /// The accessor to the WinRT.Interop marshaller of a generic instantiation: one the class already
    /// declares, else a new one of the same form.
    /// </summary>
    private string GenericAccessor(INamedTypeSymbol type, bool toManaged)
    {
        string key = (toManaged ? "M|" : "U|") + type.ToDisplayString();
        if (_newAccessors.TryGetValue(key, out string known))
        {
            return known;
        }
        if (_class is not null)
        {
            foreach (IMethodSymbol m in _class.GetMembers().OfType<IMethodSymbol>().Where(m => m.IsExtern && m.IsStatic && m.Parameters.Length == 2))
            {
                string target = AccessorTarget(m);
                string name = AccessorName(m);
                if (target is null || !target.EndsWith("Marshaller", StringComparison.Ordinal) || target.EndsWith("ArrayMarshaller", StringComparison.Ordinal))
                {
                    continue;
                }
                if (toManaged && name is null or "ConvertToManaged" && Slots.Same(m.ReturnType, type) && m.Parameters[1].Type is IPointerTypeSymbol)
                {
                    return _newAccessors[key] = m.Name;
                }
                if (!toManaged && name is null or "ConvertToUnmanaged" && m.ReturnType.Name == "WindowsRuntimeObjectReferenceValue" && Slots.Same(m.Parameters[1].Type, type))
                {
                    return _newAccessors[key] = m.Name;
                }
            }
        }
        string helper = _names.Helper(type, "Marshaller");
        if (helper is null)
        {
            return null;
        }
        string accessorName = (toManaged ? "ConvertToManaged_" : "ConvertToUnmanaged_") + Sanitize(type);
        string typeText = Marshalling.Display(type);
        string i1 = _indent;
        _accessorText.Append(i1).Append($"[{Accessor}({AccessorKind}.StaticMethod, Name = \"{(toManaged ? "ConvertToManaged" : "ConvertToUnmanaged")}\")]").Append(_nl);
        _accessorText.Append(i1).Append(toManaged
            ? $"private static extern unsafe {typeText} {accessorName}([{AccessorType}(\"{helper}\")] object _, void* value);"
            : $"private static extern {ObjRefValue} {accessorName}([{AccessorType}(\"{helper}\")] object _, {typeText} value);").Append(_nl);
        _accessorText.Append(_nl);
        return _newAccessors[key] = accessorName;
    }

    /// <summary>
    /// The accessor to one method of the WinRT.Interop array marshaller of an element type (ConvertToUnmanaged,
    /// ConvertToManaged or Free), declared in the class on first use.
    /// </summary>
    private string ArrayAccessor(ITypeSymbol element, string method)
    {
        string key = "A|" + method + "|" + element.ToDisplayString();
        if (_newAccessors.TryGetValue(key, out string known))
        {
            return known;
        }
        string helper = _names.ArrayMarshaller(element);
        if (helper is null)
        {
            return null;
        }
        string e = Marshalling.Display(element);
        string accessorName = method + "_" + Sanitize(element) + "_Array";
        string signature = method switch
        {
            "ConvertToUnmanaged" => $"void {accessorName}([{AccessorType}(\"{helper}\")] object _, global::System.ReadOnlySpan<{e}> value, out uint length, out void* data)",
            "ConvertToManaged" => $"{e}[] {accessorName}([{AccessorType}(\"{helper}\")] object _, uint length, void* data)",
            _ => $"void {accessorName}([{AccessorType}(\"{helper}\")] object _, uint length, void* data)",
        };
        _accessorText.Append(_indent).Append($"[{Accessor}({AccessorKind}.StaticMethod, Name = \"{method}\")]").Append(_nl);
        _accessorText.Append(_indent).Append($"private static extern unsafe {signature};").Append(_nl).Append(_nl);
        return _newAccessors[key] = accessorName;
    }

    [GeneratedRegex(@"[^A-Za-z0-9]+")]
    private static partial Regex NonWord();

    private static string Sanitize(ITypeSymbol type)
        => NonWord().Replace(type.ToDisplayString(SymbolDisplayFormat.MinimallyQualifiedFormat), "_").Trim('_');

    private static string AccessorTarget(IMethodSymbol m)
    {
        AttributeData a = m.Parameters[0].GetAttributes().FirstOrDefault(x => x.AttributeClass?.Name is "UnsafeAccessorTypeAttribute");
        if (a?.ConstructorArguments.FirstOrDefault().Value is string s)
        {
            return s.Split(',')[0].Trim();
        }
        // Read the syntax when the attribute type is not bound.
        if (m.Parameters[0].DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() is Microsoft.CodeAnalysis.CSharp.Syntax.ParameterSyntax p)
        {
            foreach (var attr in p.AttributeLists.SelectMany(l => l.Attributes))
            {
                if (SyntaxHelpers.AttributeName(attr) == "UnsafeAccessorType" && attr.ArgumentList?.Arguments.FirstOrDefault() is { } arg && SyntaxHelpers.ConstantString(arg.Expression) is string t)
                {
                    return t.Split(',')[0].Trim();
                }
            }
        }
        return null;
    }

    private static string AccessorName(IMethodSymbol m)
    {
        foreach (var r in m.DeclaringSyntaxReferences)
        {
            if (r.GetSyntax() is Microsoft.CodeAnalysis.CSharp.Syntax.MethodDeclarationSyntax d)
            {
                foreach (var attr in d.AttributeLists.SelectMany(l => l.Attributes))
                {
                    if (SyntaxHelpers.AttributeName(attr) == "UnsafeAccessor")
                    {
                        var n = attr.ArgumentList?.Arguments.FirstOrDefault(x => x.NameEquals?.Name.Identifier.ValueText == "Name");
                        return n is null ? null : SyntaxHelpers.ConstantString(n.Expression) ?? "?";
                    }
                }
            }
        }
        return null;
    }
}
