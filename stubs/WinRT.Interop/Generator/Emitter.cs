// Part of the WinRT.Interop replacement: emits the interop assembly's types, with the members the accessors bind to.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;

namespace WindowsRuntime.InteropGenerator;

/// <summary>
/// Emits the interop assembly: one type per name that the accessors use, each with exactly the members they
/// bind to (same names and signatures). A member forwards in IL to the generic support code picked by the
/// type's family; an IID of <c>ABI.InterfaceIIDs</c> is computed at run time from the type its name names.
/// What cannot be handled is still emitted, as a member that throws <see cref="NotSupportedException"/>
/// with the reason, so that binding succeeds and the failure names its cause.
/// </summary>
internal sealed class Emitter
{
    private const string InterfaceIidsName = "ABI.InterfaceIIDs";

    private readonly PersistedAssemblyBuilder _assembly;
    private readonly ModuleBuilder _module;
    private readonly Families _families;
    private readonly TypeNames _names;
    private readonly Dictionary<string, EmittedType> _types = new(StringComparer.Ordinal);
    private readonly Type _iids;
    private readonly Type _notSupported;
    private readonly Type _runtimeTypeHandle;
    private readonly Type _void;

    public Emitter(Assembly core, Families families, TypeNames names)
    {
        _families = families;
        _names = names;
        _assembly = new PersistedAssemblyBuilder(new AssemblyName(Scanner.InteropAssemblyName) { Version = new Version(1, 0, 0, 0) }, core);
        _module = _assembly.DefineDynamicModule(Scanner.InteropAssemblyName + ".dll");
        _iids = families.Support("Iids");
        _notSupported = families.Core("System.NotSupportedException");
        _runtimeTypeHandle = families.Core("System.RuntimeTypeHandle");
        _void = families.Core("System.Void");
    }

    public List<string> Log { get; } = [];

    public int MemberCount { get; private set; }

    public int ThrowingMemberCount { get; private set; }

    public int TypeCount => _types.Count;

    /// <summary>Lets the emitted code reach non-public types of the given assemblies (the runtime honors the attribute by name).</summary>
    public void IgnoreAccessChecksTo(IEnumerable<string> assemblyNames)
    {
        ConstructorInfo constructor = _families.Support("IgnoresAccessChecksToAttribute", "System.Runtime.CompilerServices.").GetConstructor([_families.Core("System.String")])!;
        foreach (string name in assemblyNames.Distinct())
        {
            _assembly.SetCustomAttribute(constructor, EncodeStringAttribute(name));
        }
    }

    /// <summary>Declares the types that the accessors name (before any member, since members may name other types).</summary>
    public void DeclareTypes(IEnumerable<Accessor> accessors)
    {
        foreach (Accessor accessor in accessors)
        {
            foreach (string name in accessor.Parameters.Select(p => p.InteropType).Append(accessor.Return.InteropType))
            {
                if (name is not null && !_types.ContainsKey(name))
                {
                    try
                    {
                        _types[name] = Declare(name, accessors);
                    }
                    catch (Exception e) when (e is ArgumentException or NotSupportedException or InvalidOperationException)
                    {
                        Log.Add($"FAIL {name}: type not emitted ({e.Message})");
                    }
                }
            }
        }
    }

    private EmittedType Declare(string name, IEnumerable<Accessor> accessors)
    {
        EmittedType type = new(name);
        if (name == InterfaceIidsName)
        {
            type.Description = "interface IIDs";
        }
        else
        {
            try
            {
                Family family = _families.Get(TypeNames.ParseInteropName(name));
                type.Description = family.Description;
                type.SupportType = family.SupportType;
                type.BaseType = family.BaseType;
                type.OverridesDelegateConversion = family.OverridesDelegateConversion;
            }
            catch (Exception e) when (e is UnsupportedException or ArgumentException or TypeLoadException or NotSupportedException)
            {
                type.Problem = e.Message;
            }
        }

        bool instantiable = type.BaseType is not null || accessors.Any(a => a.TargetType == name && a.Kind is AccessorKind.Constructor or AccessorKind.Method or AccessorKind.Field);
        TypeAttributes attributes = TypeAttributes.Public | TypeAttributes.BeforeFieldInit | (instantiable ? 0 : TypeAttributes.Abstract | TypeAttributes.Sealed);
        type.Builder = _module.DefineType(name, attributes, type.BaseType ?? _families.Core("System.Object"));
        if (type.OverridesDelegateConversion)
        {
            EmitDelegateConversion(type);
        }

        return type;
    }

    /// <summary>
    /// Overrides the abstract <c>ConvertToUnmanaged(TDelegate)</c> of a projected event source base type: the
    /// delegate goes to native code through the support library's delegate marshaller.
    /// </summary>
    private void EmitDelegateConversion(EmittedType type)
    {
        MethodInfo abstractMethod = null;
        for (Type current = type.BaseType; current is not null && abstractMethod is null; current = current.BaseType)
        {
            abstractMethod = current.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .FirstOrDefault(m => m.Name == "ConvertToUnmanaged" && m.IsAbstract && m.GetParameters().Length == 1);
        }

        if (abstractMethod is null)
        {
            type.Problem = $"the base type '{type.BaseType}' has no abstract ConvertToUnmanaged to implement";
            return;
        }

        Type delegateType = abstractMethod.GetParameters()[0].ParameterType;
        MethodBuilder method = type.Builder.DefineMethod(
            abstractMethod.Name,
            MethodAttributes.Family | MethodAttributes.Virtual | MethodAttributes.HideBySig,
            abstractMethod.ReturnType,
            [delegateType]);
        ILGenerator il = method.GetILGenerator();
        il.Emit(OpCodes.Ldarg_1);
        il.Emit(OpCodes.Call, _families.Support("DelegateMarshaller").GetMethod("ConvertToUnmanaged")!.MakeGenericMethod(delegateType));
        il.Emit(OpCodes.Ret);
        MemberCount++;
        Log.Add($"ok   {type.Name}.ConvertToUnmanaged (override) -> DelegateMarshaller.ConvertToUnmanaged<{delegateType}>");
    }

    /// <summary>Emits the members that one accessor binds to.</summary>
    public void EmitMember(Accessor accessor)
    {
        try
        {
            EmitMemberCore(accessor);
        }
        catch (Exception e) when (e is not OutOfMemoryException)
        {
            Log.Add($"FAIL {accessor}: not emitted ({e.GetType().Name}: {e.Message})");
        }
    }

    private void EmitMemberCore(Accessor accessor)
    {
        string target = accessor.TargetType;
        if (target is null || !_types.TryGetValue(target, out EmittedType type))
        {
            return;
        }

        AccessorKind kind = accessor.Kind ?? (accessor.Parameters.FirstOrDefault()?.InteropType == target ? AccessorKind.StaticMethod : AccessorKind.Constructor);
        switch (kind)
        {
            case AccessorKind.Constructor:
                EmitConstructor(type, accessor);
                break;
            case AccessorKind.StaticMethod:
            case AccessorKind.Method:
                foreach (string name in accessor.Kind is null ? new[] { accessor.Method.Name, SemanticName(accessor.Method.Name) }.Distinct() : [accessor.Name])
                {
                    EmitMethod(type, accessor, name, kind == AccessorKind.StaticMethod);
                }

                break;
            case AccessorKind.StaticField:
            case AccessorKind.Field:
                EmitField(type, accessor, kind == AccessorKind.StaticField);
                break;
        }
    }

    /// <summary>Finishes the types and writes the assembly.</summary>
    public void Save(string path)
    {
        foreach (EmittedType type in _types.Values)
        {
            if (type.Fields.Count > 0)
            {
                ConstructorBuilder initializer = type.Builder.DefineTypeInitializer();
                ILGenerator il = initializer.GetILGenerator();
                MethodInfo getOrEmpty = _iids.GetMethod("GetOrEmptyFromHandle")!;
                foreach ((FieldBuilder field, Type iidType) in type.Fields)
                {
                    il.Emit(OpCodes.Ldtoken, iidType);
                    il.Emit(OpCodes.Call, getOrEmpty);
                    il.Emit(OpCodes.Stsfld, field);
                }

                il.Emit(OpCodes.Ret);
            }

            // A type that only a return names (no accessor constructs it) still needs a constructor its base can take.
            ConstructorInfo[] baseConstructors = type.BaseType?.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) ?? [];
            if (baseConstructors.Length > 0 && !type.MemberKeys.Any(k => k.StartsWith(".ctor(", StringComparison.Ordinal)) && baseConstructors.All(c => c.GetParameters().Length > 0))
            {
                Type[] parameterTypes = baseConstructors[0].GetParameters().Select(p => p.ParameterType).ToArray();
                ILGenerator il = type.Builder.DefineConstructor(MethodAttributes.Family | MethodAttributes.HideBySig | MethodAttributes.SpecialName | MethodAttributes.RTSpecialName, CallingConventions.Standard, parameterTypes).GetILGenerator();
                for (int i = 0; i <= parameterTypes.Length; i++)
                {
                    il.Emit(OpCodes.Ldarg, i);
                }

                il.Emit(OpCodes.Call, baseConstructors[0]);
                il.Emit(OpCodes.Ret);
            }

            type.Builder.CreateType();
        }

        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path))!);
        using FileStream stream = File.Create(path);
        _assembly.Save(stream);
    }

    private Type MapType(AccessorParameter parameter)
    {
        if (parameter.InteropType is not null && _types.TryGetValue(parameter.InteropType, out EmittedType emitted))
        {
            return parameter.Type.IsByRef ? emitted.Builder.MakeByRefType() : emitted.Builder;
        }

        return parameter.Type;
    }

    private void EmitConstructor(EmittedType type, Accessor accessor)
    {
        AccessorParameter[] parameters = accessor.Parameters;
        string key = ".ctor(" + string.Join(",", parameters.Select(p => MapType(p).ToString())) + ")";
        if (!type.MemberKeys.Add(key))
        {
            return;
        }

        ConstructorBuilder constructor = type.Builder.DefineConstructor(
            MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.SpecialName | MethodAttributes.RTSpecialName,
            CallingConventions.Standard,
            parameters.Select(MapType).ToArray(),
            parameters.Select(p => p.RequiredModifiers).ToArray(),
            parameters.Select(p => p.OptionalModifiers).ToArray());
        ILGenerator il = constructor.GetILGenerator();
        MemberCount++;

        ConstructorInfo baseConstructor = type.BaseType?.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .FirstOrDefault(c => Matches(c.GetParameters().Select(p => p.ParameterType).ToArray(), parameters.Select(p => p.Type).ToArray()));
        if (baseConstructor is null)
        {
            EmitThrow(il, $"{type.Name}: no constructor with these parameters ({type.Problem ?? type.Description}).", accessor);
            return;
        }

        il.Emit(OpCodes.Ldarg_0);
        for (int i = 0; i < parameters.Length; i++)
        {
            il.Emit(OpCodes.Ldarg, i + 1);
        }

        il.Emit(OpCodes.Call, baseConstructor);
        il.Emit(OpCodes.Ret);
    }

    private void EmitMethod(EmittedType type, Accessor accessor, string name, bool isStatic)
    {
        AccessorParameter[] parameters = accessor.Parameters.Skip(1).ToArray();
        Type returnType = MapType(accessor.Return);
        Type[] parameterTypes = parameters.Select(MapType).ToArray();
        string key = $"{(isStatic ? "static " : "")}{returnType} {name}({string.Join(",", parameterTypes.Select(t => t.ToString()))})";
        if (!type.MemberKeys.Add(key))
        {
            return;
        }

        MethodAttributes attributes = MethodAttributes.Public | MethodAttributes.HideBySig | (isStatic ? MethodAttributes.Static : 0);
        MethodBuilder method = type.Builder.DefineMethod(
            name,
            attributes,
            isStatic ? CallingConventions.Standard : CallingConventions.HasThis,
            returnType,
            accessor.Return.RequiredModifiers,
            accessor.Return.OptionalModifiers,
            parameterTypes,
            parameters.Select(p => p.RequiredModifiers).ToArray(),
            parameters.Select(p => p.OptionalModifiers).ToArray());
        for (int i = 0; i < parameters.Length; i++)
        {
            ParameterAttributes parameterAttributes = parameters[i].Type.IsByRef && accessor.Method.GetParameters()[i + 1].IsOut ? ParameterAttributes.Out : ParameterAttributes.None;
            method.DefineParameter(i + 1, parameterAttributes, accessor.Method.GetParameters()[i + 1].Name);
        }

        ILGenerator il = method.GetILGenerator();
        MemberCount++;
        int first = isStatic ? 0 : 1;

        if (type.Name == InterfaceIidsName)
        {
            Type iidType = Try(() => _names.ResolveIidName(name, accessor.Method.DeclaringType?.Namespace));
            if (iidType is null || !returnType.IsByRef || parameters.Length != 0)
            {
                EmitThrow(il, $"{type.Name}.{name}: the name names no type of the loaded assemblies.", accessor);
                return;
            }

            il.Emit(OpCodes.Ldtoken, iidType);
            il.Emit(OpCodes.Call, _iids.GetMethod("GetReferenceFromHandle")!);
            il.Emit(OpCodes.Ret);
            Log.Add($"iid  {type.Name}.{name} = IID of {iidType}");
            return;
        }

        MethodInfo forward = type.SupportType is null ? null : Try(() => FindForward(type.SupportType, name, parameters.Select(p => p.Type).ToArray(), accessor.Return.Type) is { } found ? PlainMethod.For(found) : null);
        if (forward is null)
        {
            EmitThrow(il, type.Problem is not null
                ? $"{type.Name}: {type.Problem}"
                : $"{type.Name}.{name}: the {type.Description} have no member of this name and signature.", accessor);
            return;
        }

        for (int i = 0; i < parameters.Length; i++)
        {
            il.Emit(OpCodes.Ldarg, i + first);
        }

        il.Emit(OpCodes.Call, forward);
        il.Emit(OpCodes.Ret);
        Log.Add($"ok   {type.Name}.{name} -> {forward.DeclaringType?.Name}.{forward.Name}");
    }

    /// <summary>Runs a lookup whose failure (a type the metadata cannot resolve, say) only means that the member will throw.</summary>
    private T Try<T>(Func<T> lookup)
        where T : class
    {
        try
        {
            return lookup();
        }
        catch (Exception e) when (e is not OutOfMemoryException)
        {
            Log.Add($"FAIL lookup: {e.GetType().Name}: {e.Message}");
            return null;
        }
    }

    private void EmitField(EmittedType type, Accessor accessor, bool isStatic)
    {
        Type fieldType = accessor.Return.Type.IsByRef ? accessor.Return.Type.GetElementType()! : accessor.Return.Type;
        string key = $"field {accessor.Name}";
        if (!type.MemberKeys.Add(key))
        {
            return;
        }

        MemberCount++;
        FieldBuilder field = type.Builder.DefineField(accessor.Name, fieldType, FieldAttributes.Public | (isStatic ? FieldAttributes.Static : 0));
        Type iidType = type.Name == InterfaceIidsName && isStatic ? _names.ResolveIidName(accessor.Name, accessor.Method.DeclaringType?.Namespace) : null;
        if (iidType is not null && fieldType.FullName == "System.Guid")
        {
            type.Fields.Add((field, iidType));
            Log.Add($"iid  {type.Name}.{accessor.Name} (field) = IID of {iidType}");
        }
        else
        {
            ThrowingMemberCount++;
            Log.Add($"FAIL {type.Name}.{accessor.Name} (field): nothing sets it ({accessor})");
        }
    }

    private void EmitThrow(ILGenerator il, string message, Accessor accessor)
    {
        ThrowingMemberCount++;
        Log.Add($"FAIL {message} ({accessor})");
        il.Emit(OpCodes.Ldstr, message);
        il.Emit(OpCodes.Newobj, _notSupported.GetConstructor([_families.Core("System.String")])!);
        il.Emit(OpCodes.Throw);
    }

    /// <summary>
    /// Gets the name of the member an accessor means: <c>get_</c>/<c>set_</c> and qualifiers dropped, and a
    /// name made of the instantiation and the member (<c>IListMethods_string_Count</c>) cut to the member.
    /// </summary>
    private static string SemanticName(string name)
    {
        if (name.StartsWith('<') && name.EndsWith(">$Impl", StringComparison.Ordinal))
        {
            name = name[1..^">$Impl".Length];
        }

        name = name[(name.LastIndexOf('.') + 1)..];
        if (name.StartsWith("get_", StringComparison.Ordinal) || name.StartsWith("set_", StringComparison.Ordinal) || name.StartsWith("put_", StringComparison.Ordinal))
        {
            name = name[4..];
        }

        int underscore = name.LastIndexOf('_');
        return underscore >= 0 && underscore < name.Length - 1 ? name[(underscore + 1)..] : name;
    }

    /// <summary>Finds the support method that a member forwards to: by its meaning, then by the marshaller conversions that fit its signature.</summary>
    private static MethodInfo FindForward(Type supportType, string name, Type[] parameterTypes, Type returnType)
    {
        string semantic = SemanticName(name);
        string[] names = [name, semantic, "ConvertToManaged", "ConvertToUnmanaged", "Free"];
        MethodInfo[] methods = supportType.GetMethods(BindingFlags.Public | BindingFlags.Static);
        foreach (string candidateName in names.Distinct())
        {
            foreach (MethodInfo method in methods.Where(m => m.Name == candidateName))
            {
                if (TryBind(method, parameterTypes, returnType) is { } bound)
                {
                    return bound;
                }
            }
        }

        return null;
    }

    /// <summary>Binds a support method (inferring its type arguments) if the accessor's arguments and result fit it.</summary>
    private static MethodInfo TryBind(MethodInfo method, Type[] parameterTypes, Type returnType)
    {
        ParameterInfo[] parameters = method.GetParameters();
        if (parameters.Length != parameterTypes.Length)
        {
            return null;
        }

        Dictionary<Type, Type> bindings = [];
        for (int i = 0; i < parameters.Length; i++)
        {
            if (!Unify(parameters[i].ParameterType, parameterTypes[i], bindings, allowAssignable: true, toSupport: true))
            {
                return null;
            }
        }

        if (!Unify(method.ReturnType, returnType, bindings, allowAssignable: true, toSupport: false))
        {
            return null;
        }

        if (!method.IsGenericMethodDefinition)
        {
            return method;
        }

        Type[] arguments = method.GetGenericArguments();
        if (!arguments.All(bindings.ContainsKey))
        {
            return null;
        }

        try
        {
            return method.MakeGenericMethod(arguments.Select(a => bindings[a]).ToArray());
        }
        catch (ArgumentException)
        {
            return null;
        }
    }

    /// <summary>
    /// Matches a support method's type with the accessor's. Pointers match any pointers; a reference-typed argument
    /// may be passed to a base type, and a result may be returned as one of its base types.
    /// </summary>
    private static bool Unify(Type support, Type accessor, Dictionary<Type, Type> bindings, bool allowAssignable, bool toSupport)
    {
        if (support.IsGenericParameter && support.DeclaringMethod is not null)
        {
            if (bindings.TryGetValue(support, out Type bound))
            {
                return Same(bound, accessor);
            }

            bindings[support] = accessor;
            return true;
        }

        if (support.IsByRef || accessor.IsByRef)
        {
            return support.IsByRef && accessor.IsByRef && Unify(support.GetElementType()!, accessor.GetElementType()!, bindings, allowAssignable: false, toSupport);
        }

        if (support.IsPointer || accessor.IsPointer)
        {
            return support.IsPointer && accessor.IsPointer;
        }

        if (support.IsArray || accessor.IsArray)
        {
            return support.IsArray && accessor.IsArray && support.GetArrayRank() == accessor.GetArrayRank()
                && Unify(support.GetElementType()!, accessor.GetElementType()!, bindings, allowAssignable: false, toSupport);
        }

        if (support.ContainsGenericParameters && support.IsGenericType)
        {
            if (!accessor.IsGenericType || !Same(support.GetGenericTypeDefinition(), accessor.GetGenericTypeDefinition()))
            {
                return false;
            }

            Type[] supportArguments = support.GetGenericArguments();
            Type[] accessorArguments = accessor.GetGenericArguments();
            for (int i = 0; i < supportArguments.Length; i++)
            {
                if (!Unify(supportArguments[i], accessorArguments[i], bindings, allowAssignable: false, toSupport))
                {
                    return false;
                }
            }

            return true;
        }

        if (Same(support, accessor))
        {
            return true;
        }

        if (!allowAssignable || support.IsValueType || accessor.IsValueType)
        {
            return false;
        }

        return toSupport ? support.IsAssignableFrom(accessor) : accessor.IsAssignableFrom(support);
    }

    private static bool Matches(Type[] support, Type[] accessor)
        => support.Length == accessor.Length && support.Zip(accessor).All(p => Unify(p.First, p.Second, [], allowAssignable: true, toSupport: true));

    private static bool Same(Type a, Type b)
        => a == b || a.Equals(b) || (a.AssemblyQualifiedName is { } name && name == b.AssemblyQualifiedName);

    private static byte[] EncodeStringAttribute(string value)
    {
        byte[] text = Encoding.UTF8.GetBytes(value);
        List<byte> blob = [0x01, 0x00];
        int length = text.Length;
        if (length < 0x80)
        {
            blob.Add((byte)length);
        }
        else
        {
            blob.Add((byte)(0x80 | (length >> 8)));
            blob.Add((byte)length);
        }

        blob.AddRange(text);
        blob.Add(0x00);
        blob.Add(0x00);
        return blob.ToArray();
    }

    private sealed class EmittedType(string name)
    {
        public string Name { get; } = name;

        public TypeBuilder Builder { get; set; }

        public string Description { get; set; } = "";

        public Type SupportType { get; set; }

        public Type BaseType { get; set; }

        public bool OverridesDelegateConversion { get; set; }

        public string Problem { get; set; }

        public HashSet<string> MemberKeys { get; } = [];

        public List<(FieldBuilder Field, Type IidType)> Fields { get; } = [];
    }
}
