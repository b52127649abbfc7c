// Stand-in of the runtime library: activation factories from the host, and the markers and callbacks of the activating constructors.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices;

/// <summary>Gets activation factories from the host and activates instances through them.</summary>
public static unsafe class WindowsRuntimeActivationFactory
{
    /// <summary>The IID of IActivationFactory.</summary>
    internal static readonly Guid IID_IActivationFactory = new("00000035-0000-0000-C000-000000000046");

    /// <summary>Gets the activation factory of a runtime class, as its IActivationFactory interface.</summary>
    public static WindowsRuntimeObjectReference GetActivationFactory(string runtimeClassName)
        => GetActivationFactory(runtimeClassName, in IID_IActivationFactory);

    /// <summary>Gets the activation factory of a runtime class, as the given interface.</summary>
    public static WindowsRuntimeObjectReference GetActivationFactory(string runtimeClassName, in Guid iid)
    {
        int hr = HostRuntime.GetActivationFactory(runtimeClassName, in iid, out nint factory);
        RestrictedErrorInfo.ThrowExceptionForHR(hr);
        void* thisPtr = (void*)factory;
        return WindowsRuntimeObjectReference.AttachUnsafe(ref thisPtr, in iid);
    }

    /// <summary>Calls IActivationFactory.ActivateInstance (slot 6) and returns the owned IInspectable pointer.</summary>
    internal static void* ActivateInstanceUnsafe(WindowsRuntimeObjectReference activationFactoryObjectReference)
    {
        using WindowsRuntimeObjectReferenceValue factory = activationFactoryObjectReference.AsValue(in IID_IActivationFactory);
        void* thisPtr = factory.GetThisPtrUnsafe();
        void* instance = null;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &instance);
        RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return instance;
    }
}

/// <summary>The markers that select a constructor of <see cref="WindowsRuntimeObject"/> for an activation kind.</summary>
public static class WindowsRuntimeActivationTypes
{
    /// <summary>Selects activation of a sealed class.</summary>
    public readonly struct DerivedSealed;

    /// <summary>The message of the obsolete mark on the constructors that only derived types of other projections use.</summary>
    public const string DerivedSealedTypeConstructorObsoleteMessage = "This constructor is used only by the activatable derived types in other projections.";

    /// <summary>Selects activation of a composable class.</summary>
    public readonly struct DerivedComposed;
}

/// <summary>The callbacks through which a constructor calls a class's factory method with its arguments.</summary>
public static unsafe class WindowsRuntimeActivationFactoryCallback
{
    /// <summary>Calls the factory method of a sealed class.</summary>
    public abstract class DerivedSealed
    {
        /// <summary>Calls the factory method with the constructor's arguments; returns the owned default interface pointer.</summary>
        public abstract void Invoke(WindowsRuntimeActivationArgsReference additionalParameters, out void* retval);
    }

    /// <summary>Calls the factory method of a composable class.</summary>
    public abstract class DerivedComposed
    {
        /// <summary>
        /// Calls the factory method with the constructor's arguments and the outer object (null when
        /// nothing derives); returns the owned inner object and default interface pointers.
        /// </summary>
        public abstract void Invoke(WindowsRuntimeActivationArgsReference additionalParameters, WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval);
    }
}

/// <summary>A reference to a constructor's arguments (a ref struct on the caller's stack), handed to an activation callback.</summary>
public readonly unsafe ref struct WindowsRuntimeActivationArgsReference
{
    private readonly void* _args;

    private WindowsRuntimeActivationArgsReference(void* args)
    {
        _args = args;
    }

    /// <summary>Refers to arguments that stay on the caller's stack for the whole activation.</summary>
    public static WindowsRuntimeActivationArgsReference CreateUnsafe<T>(ref T args)
        where T : allows ref struct
        => new(Unsafe.AsPointer(ref args));

    /// <summary>Gets the arguments.</summary>
    public ref T GetValueRefUnsafe<T>()
        where T : allows ref struct
        => ref Unsafe.AsRef<T>(_args);
}

/// <summary>How a native object may be used across contexts.</summary>
public enum CreateObjectReferenceMarshalingType
{
    Unknown,
    Agile,
    Standard,
    Managed,
    Unmarshallable,
}
