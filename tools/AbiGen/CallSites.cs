using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace AbiGen;

/// <summary>How a projected member calls its ABI helper.</summary>
internal enum Shape
{
    Get,    // property getter: Member(objRef) returns the value
    Set,    // property setter: Member(objRef, value)
    Method, // Member(objRef, args...)
    Event,  // Member(thisObject, objRef) returns the event source
}

/// <summary>A call of an <c>ABI.*Methods</c> member from projected code.</summary>
internal sealed class CallSite
{
    public InvocationExpressionSyntax Node;
    public SemanticModel Model;
    public string ClassName;          // full name of the Methods class, without global::
    public string Member;
    public Shape Shape;
    public List<(ITypeSymbol Type, RefKind Ref)> Args = []; // after the object reference (and, for events, the owner)
    public ITypeSymbol Expected;      // the result the caller expects; null for none (void)
    public bool ExpectedKnown = true;
    public INamedTypeSymbol ExistingClass;
    public IMethodSymbol Bound;       // the member it binds to, when it does
    public List<IMethodSymbol> Candidates = [];
    public INamedTypeSymbol CallerType;
    public ISymbol CallerMember;
    public bool ArgsKnown => Args.All(a => a.Type is not null && a.Type is not IErrorTypeSymbol);

    public string Location => $"{Node.SyntaxTree.FilePath}({Node.GetLocation().GetLineSpan().StartLinePosition.Line + 1})";
}

internal static class CallSites
{
    public static List<CallSite> Collect(Workspace ws)
    {
        List<SyntaxTree> trees = ws.AllTrees.Where(t => t.GetText().ToString().Contains("Methods.", StringComparison.Ordinal)).ToList();
        return trees.AsParallel().AsOrdered().SelectMany(t => Collect(ws, t)).ToList();
    }

    private static List<CallSite> Collect(Workspace ws, SyntaxTree tree)
    {
        List<CallSite> result = [];
        SemanticModel model = null;
        foreach (InvocationExpressionSyntax inv in tree.GetRoot().DescendantNodes().OfType<InvocationExpressionSyntax>())
        {
            if (inv.Expression is not MemberAccessExpressionSyntax access || access.Expression is not (NameSyntax or MemberAccessExpressionSyntax))
            {
                continue;
            }
            string qualifier = access.Expression.ToString().Replace("global::", "");
            string last = qualifier[(qualifier.LastIndexOf('.') + 1)..];
            if (!last.EndsWith("Methods", StringComparison.Ordinal) || last.Length <= "Methods".Length || qualifier.Contains('<'))
            {
                continue;
            }
            model ??= ws.Model(tree);
            CallSite site = new() { Node = inv, Model = model, Member = access.Name.Identifier.ValueText };

            // The Methods class: bound, or named by the qualifier (relative to the caller's namespace).
            ISymbol q = model.GetSymbolInfo(access.Expression).Symbol;
            if (q is INamedTypeSymbol named)
            {
                if (named.IsGenericType || named.ContainingNamespace?.ToDisplayString().StartsWith("ABI", StringComparison.Ordinal) != true)
                {
                    continue;
                }
                site.ExistingClass = named;
                site.ClassName = named.ToDisplayString();
            }
            else if (q is not null)
            {
                continue;
            }
            else
            {
                string ns = inv.Ancestors().OfType<BaseNamespaceDeclarationSyntax>().Select(n => n.Name.ToString()).Reverse().Aggregate("", (a, b) => a.Length == 0 ? b : a + "." + b);
                if (qualifier.StartsWith("ABI.", StringComparison.Ordinal))
                {
                    site.ClassName = qualifier;
                }
                else if (!qualifier.Contains('.') && ns.StartsWith("ABI.", StringComparison.Ordinal))
                {
                    site.ClassName = ns + "." + qualifier;
                }
                else if (!qualifier.Contains('.') && ns.Length > 0)
                {
                    site.ClassName = "ABI." + ns + "." + qualifier;
                }
                else
                {
                    continue;
                }
            }

            SymbolInfo info = model.GetSymbolInfo(inv);
            site.Bound = info.Symbol as IMethodSymbol;
            site.Candidates = info.CandidateSymbols.OfType<IMethodSymbol>().ToList();

            // Arguments.
            List<ArgumentSyntax> args = inv.ArgumentList.Arguments.ToList();
            site.CallerMember = model.GetEnclosingSymbol(inv.SpanStart);
            site.CallerType = site.CallerMember?.ContainingType;
            bool eventShape = args.Count == 2 && IsEventUse(inv, site.CallerMember);
            int skip = eventShape ? 2 : 1;
            if (args.Count < skip)
            {
                continue;
            }
            foreach (ArgumentSyntax arg in args.Skip(skip))
            {
                ITypeSymbol type = model.GetTypeInfo(arg.Expression).Type;
                RefKind kind = arg.RefKindKeyword.Kind() switch
                {
                    SyntaxKind.InKeyword => RefKind.In,
                    SyntaxKind.RefKeyword => RefKind.Ref,
                    SyntaxKind.OutKeyword => RefKind.Out,
                    _ => RefKind.None,
                };
                if (kind == RefKind.Out && arg.Expression is DeclarationExpressionSyntax decl)
                {
                    type = model.GetTypeInfo(decl.Type).Type;
                }
                site.Args.Add((type, kind));
            }

            // The shape and the result the caller expects.
            (site.Expected, site.ExpectedKnown) = ExpectedType(inv, model);
            if (eventShape)
            {
                site.Shape = Shape.Event;
            }
            else if (site.CallerMember is IMethodSymbol { MethodKind: MethodKind.PropertyGet } && site.Args.Count == 0 && site.Expected is not null)
            {
                site.Shape = Shape.Get;
            }
            else if (site.CallerMember is IMethodSymbol { MethodKind: MethodKind.PropertySet } && site.Args.Count == 1 && site.Expected is null && site.ExpectedKnown)
            {
                site.Shape = Shape.Set;
            }
            else
            {
                site.Shape = Shape.Method;
            }
            result.Add(site);
        }
        return result;
    }

    private static bool IsEventUse(InvocationExpressionSyntax inv, ISymbol caller)
    {
        if (inv.Parent is MemberAccessExpressionSyntax m && m.Name.Identifier.ValueText is "Subscribe" or "Unsubscribe")
        {
            return true;
        }
        return caller is IMethodSymbol { MethodKind: MethodKind.EventAdd or MethodKind.EventRemove };
    }

    /// <summary>The type the caller expects the call to produce; (null, true) when it uses no result.</summary>
    public static (ITypeSymbol, bool) ExpectedType(ExpressionSyntax expr, SemanticModel model)
    {
        SyntaxNode node = expr;
        SyntaxNode parent = node.Parent;
        while (parent is ParenthesizedExpressionSyntax or PostfixUnaryExpressionSyntax { RawKind: (int)SyntaxKind.SuppressNullableWarningExpression })
        {
            node = parent;
            parent = parent.Parent;
        }
        switch (parent)
        {
            case ExpressionStatementSyntax:
                return (null, true);
            case CastExpressionSyntax cast:
                return (model.GetTypeInfo(cast.Type).Type, true);
            case ReturnStatementSyntax:
            case ArrowExpressionClauseSyntax:
            {
                ISymbol enclosing = model.GetEnclosingSymbol(parent.SpanStart);
                if (parent is ArrowExpressionClauseSyntax && parent.Parent is LocalFunctionStatementSyntax or AnonymousFunctionExpressionSyntax)
                {
                    return (null, false);
                }
                if (parent.Ancestors().FirstOrDefault(a => a is AnonymousFunctionExpressionSyntax or LocalFunctionStatementSyntax or AccessorDeclarationSyntax or BaseMethodDeclarationSyntax or PropertyDeclarationSyntax or IndexerDeclarationSyntax) is AnonymousFunctionExpressionSyntax or LocalFunctionStatementSyntax)
                {
                    return (null, false);
                }
                return enclosing switch
                {
                    IMethodSymbol { ReturnsVoid: true } => (null, true),
                    IMethodSymbol m => (m.ReturnType, true),
                    IPropertySymbol p => (p.Type, true),
                    _ => (null, false),
                };
            }
            case EqualsValueClauseSyntax { Parent: VariableDeclaratorSyntax { Parent: VariableDeclarationSyntax decl } } when !decl.Type.IsVar:
                return (model.GetTypeInfo(decl.Type).Type, true);
            case EqualsValueClauseSyntax { Parent: PropertyDeclarationSyntax prop }:
                return (model.GetTypeInfo(prop.Type).Type, true);
            case AssignmentExpressionSyntax assign when assign.Right == node:
                return (model.GetTypeInfo(assign.Left).Type, true);
            default:
                return (null, false);
        }
    }
}
