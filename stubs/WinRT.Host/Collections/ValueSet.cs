// Part of the host stand-in: Windows.Foundation.Collections.ValueSet, an observable map of strings to objects (IPropertySet).
using System;
using System.Runtime.CompilerServices;

namespace WindowsRuntime.Host.Collections;

/// <summary>ValueSet: its activation factory has IActivationFactory, whose ActivateInstance makes an empty set with IPropertySet as its default interface.</summary>
internal static class ValueSet
{
    /// <summary>IPropertySet adds no functions to IInspectable.</summary>
    public static readonly MapKind Kind = new(
        "Windows.Foundation.Collections.ValueSet",
        "cinterface(IInspectable)",
        objectValues: true,
        new HostInterface(new Guid("8A43ED9F-F4E6-4421-ACF9-1DAB2986820C"), HostObject.Vtable()));

    [ModuleInitializer]
    internal static void Register() => HostActivationFactory.Register(Kind.ClassName, () => new MapObject(Kind));
}
