// Stand-in of the runtime library: the base class of projected runtime classes, which wraps or activates their native objects and composes derived C# types.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime;

/// <summary>
/// The base of every projected runtime class: it holds the native object reference of the object's
/// default interface, and gets references for the object's other interfaces from it. When a C# type
/// derives from a composable class, the object is the outer object of its native base (the inner
/// object): native code asking it for an interface the C# type doesn't expose gets the inner object's.
/// Each object is recorded by its native object's identity, so that the native object coming back to C#
/// while the object lives gives it again (see <see cref="TryGetObject"/>).
/// </summary>
public abstract unsafe class WindowsRuntimeObject : ICustomQueryInterface
{
    // The last projected object made for each native object, held weakly, by the native object's identity (IUnknown).
    private static readonly ConcurrentDictionary<nint, WeakReference<WindowsRuntimeObject>> ObjectsByIdentity = new();

    private ConcurrentDictionary<Guid, WindowsRuntimeObjectReference> _interfaces;

    /// <summary>Wraps an existing native object.</summary>
    protected WindowsRuntimeObject(WindowsRuntimeObjectReference nativeObjectReference)
    {
        NativeObjectReference = nativeObjectReference;
        Register();
    }

    /// <summary>Activates a sealed class through its factory's IActivationFactory.ActivateInstance.</summary>
    protected WindowsRuntimeObject(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
    {
        void* instance = WindowsRuntimeActivationFactory.ActivateInstanceUnsafe(activationFactoryObjectReference);
        try
        {
            NativeObjectReference = WindowsRuntimeObjectReference.CreateUnsafe(instance, in iid, queryInterface: true);
            Register();
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe(instance);
        }
    }

    /// <summary>Activates a composable class with no arguments, through its factory's ActivateInstance.</summary>
    protected WindowsRuntimeObject(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
        : this(default(WindowsRuntimeActivationTypes.DerivedSealed), activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>Activates a sealed class through a factory method that the callback calls with the arguments.</summary>
    protected WindowsRuntimeObject(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
    {
        activationFactoryCallback.Invoke(additionalParameters, out void* defaultInterface);
        try
        {
            NativeObjectReference = WindowsRuntimeObjectReference.CreateUnsafe(defaultInterface, in iid, queryInterface: true);
            Register();
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe(defaultInterface);
        }
    }

    /// <summary>
    /// Activates a composable class: the callback hands the factory this object as the outer object
    /// when a derived C# class is being built, and gets back the inner (base) object and the default interface.
    /// </summary>
    protected WindowsRuntimeObject(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
    {
        WindowsRuntimeObject baseInterface = HasUnwrappableNativeObjectReference ? null : this;
        activationFactoryCallback.Invoke(additionalParameters, baseInterface, out void* innerInterface, out void* defaultInterface);
        try
        {
            // The inner object first: the default interface answers QueryInterface through the outer object, which passes what it lacks on to the inner one.
            if (innerInterface is not null)
            {
                InnerObjectReference = WindowsRuntimeObjectReference.CreateUnsafe(innerInterface, in WellKnownInterfaceIIDs.IID_IInspectable);
            }

            NativeObjectReference = WindowsRuntimeObjectReference.CreateUnsafe(defaultInterface, in iid, queryInterface: true);
            Register();
        }
        finally
        {
            if (defaultInterface is not null)
            {
                IUnknownVftbl.ReleaseUnsafe(defaultInterface);
            }

            if (innerInterface is not null)
            {
                IUnknownVftbl.ReleaseUnsafe(innerInterface);
            }
        }
    }

    /// <summary>Gets the native object reference of the default interface.</summary>
    protected internal WindowsRuntimeObjectReference NativeObjectReference { get; }

    /// <summary>Gets the inner (non-delegating) object of a composed instance, if this object is one.</summary>
    internal WindowsRuntimeObjectReference InnerObjectReference { get; }

    /// <summary>Gets whether the native object reference is the whole object (no derived C# type composes it).</summary>
    protected virtual bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Gets whether the interface is one whose calls a derived type may override.</summary>
    protected virtual bool IsOverridableInterface(in Guid iid) => false;

    /// <summary>Gets the projected object made for a native object (its IUnknown identity, borrowed), if it still lives.</summary>
    internal static bool TryGetObject(void* identity, out WindowsRuntimeObject value)
    {
        value = null;
        return ObjectsByIdentity.TryGetValue((nint)identity, out WeakReference<WindowsRuntimeObject> reference) && reference.TryGetTarget(out value);
    }

    /// <summary>Records this object as the projected object of its native object's identity, in place of any earlier one.</summary>
    private void Register()
    {
        Marshal.ThrowExceptionForHR(IUnknownVftbl.QueryInterfaceUnsafe(NativeObjectReference.GetThisPtrUnsafe(), in WellKnownInterfaceIIDs.IID_IUnknown, out void* identity));
        IUnknownVftbl.ReleaseUnsafe(identity);
        ObjectsByIdentity[(nint)identity] = new WeakReference<WindowsRuntimeObject>(this);
    }

    /// <summary>Gets a reference for the interface of a projected interface type, querying the native object once.</summary>
    public WindowsRuntimeObjectReference GetObjectReferenceForInterface(RuntimeTypeHandle interfaceType)
        => GetObjectReferenceForType(Type.GetTypeFromHandle(interfaceType));

    /// <summary>
    /// Gets a reference for the interface of a projected interface type, querying the native object once.
    /// An overridable interface of a composed object is the inner object's: the outer object's is the C#
    /// type's own, whose base calls would come back to it.
    /// </summary>
    internal WindowsRuntimeObjectReference GetObjectReferenceForType(Type interfaceType)
    {
        Guid iid = WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetQueryIID(interfaceType);
        ConcurrentDictionary<Guid, WindowsRuntimeObjectReference> interfaces = _interfaces ?? System.Threading.Interlocked.CompareExchange(ref _interfaces, new(), null) ?? _interfaces;
        return interfaces.GetOrAdd(iid, static (id, self) => (self.InnerObjectReference is { } inner && self.IsOverridableInterface(in id) ? inner : self.NativeObjectReference).As(in id), this);
    }

    /// <summary>
    /// Answers native code's QueryInterface on the outer object of a composed instance for the interfaces
    /// that the C# type's own interface entries lack, with the inner object's.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = 0;
        if (InnerObjectReference is null || HasOwnInterface(GetType(), in iid))
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        if (IUnknownVftbl.QueryInterfaceUnsafe(InnerObjectReference.GetThisPtrUnsafe(), in iid, out void* result) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        ppv = (nint)result;
        return CustomQueryInterfaceResult.Handled;
    }

    private static bool HasOwnInterface(Type type, in Guid iid)
    {
        ComWrappers.ComInterfaceEntry* entries = WindowsRuntimeComWrappers.ComputeVtables(type, out int count);
        for (int i = 0; i < count; i++)
        {
            if (entries[i].IID == iid)
            {
                return true;
            }
        }

        return false;
    }
}
