// Part of the host stand-in: the native object model its classes share (hand-made vtables, reference counts, IInspectable, activation factories).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.Host;

/// <summary>An interface of a host object: its IID and its vtable (made with <see cref="HostObject.Vtable"/>).</summary>
public readonly record struct HostInterface(Guid Iid, nint Vtable);

/// <summary>
/// A native object of the host: one pointer per interface, each pointing at its vtable (slots 0-2 IUnknown,
/// 3-5 IInspectable, then the interface's members). The first interface is the default one and the object's
/// identity (what IUnknown and IInspectable give). The object stays alive while native references are held.
/// A composed object (the base of a class that a caller derives from, see <see cref="Compose"/>) answers
/// QueryInterface through its outer object, and has a non-delegating IInspectable for the outer object's use.
/// </summary>
public abstract unsafe class HostObject
{
    public const int S_OK = 0;
    public const int E_NOTIMPL = unchecked((int)0x80004001);
    public const int E_NOINTERFACE = unchecked((int)0x80004002);
    public const int E_POINTER = unchecked((int)0x80004003);
    public const int E_FAIL = unchecked((int)0x80004005);
    public const int E_INVALIDARG = unchecked((int)0x80070057);
    public const int E_BOUNDS = unchecked((int)0x8000000B);
    public const int E_CHANGED_STATE = unchecked((int)0x8000000C);
    public const int E_ILLEGAL_STATE_CHANGE = unchecked((int)0x8000000D);
    public const int E_ILLEGAL_METHOD_CALL = unchecked((int)0x8000000E);
    public const int RO_E_CLOSED = unchecked((int)0x80000013);
    public const int E_ILLEGAL_DELEGATE_ASSIGNMENT = unchecked((int)0x80000018);

    public static readonly Guid IID_IUnknown = new("00000000-0000-0000-C000-000000000046");
    public static readonly Guid IID_IInspectable = new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
    public static readonly Guid IID_IAgileObject = new("94EA2B94-E9CC-49E0-C0FF-EE64CA8F5B90");

    // Slot 0 of every host vtable: how a pointer a caller passes in is known to be a host object.
    private static readonly nint QueryInterfaceSlot = (nint)(delegate* unmanaged[MemberFunction]<void*, Guid*, void**, int>)&NativeQueryInterface;

    // The non-delegating IInspectable of a composed object: its QueryInterface answers from the object's own interfaces.
    private static readonly nint InnerVtable = CreateInnerVtable();

    private struct Entry
    {
        public void* Vtable;
        public nint Handle;
    }

    private readonly string runtimeClassName;
    private readonly HostInterface[] interfaces;
    private readonly Entry* entries;
    private GCHandle weakHandle;
    private GCHandle strongHandle;
    private int refCount;
    private void* outer;

    protected HostObject(string runtimeClassName, params HostInterface[] interfaces)
    {
        this.runtimeClassName = runtimeClassName;
        this.interfaces = interfaces;
        weakHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        entries = (Entry*)NativeMemory.Alloc((nuint)((interfaces.Length + 1) * sizeof(Entry)));
        for (int i = 0; i < interfaces.Length; i++)
        {
            entries[i].Vtable = (void*)interfaces[i].Vtable;
            entries[i].Handle = GCHandle.ToIntPtr(weakHandle);
        }

        entries[interfaces.Length].Vtable = (void*)InnerVtable;
        entries[interfaces.Length].Handle = GCHandle.ToIntPtr(weakHandle);
    }

    ~HostObject()
    {
        NativeMemory.Free(entries);
        weakHandle.Free();
    }

    /// <summary>Gets the outer object (not owned) of a composed object, or null.</summary>
    public void* Outer => outer;

    /// <summary>
    /// Makes this object the base of an outer object (a caller's class derived from this one): from now on its
    /// interfaces answer QueryInterface through <paramref name="outer"/>, which it holds without a reference (the
    /// outer object holds this one). Returns an owned pointer to the non-delegating IInspectable, through which
    /// the outer object gets the interfaces it doesn't implement itself. Reference counts stay this object's own.
    /// </summary>
    public nint Compose(void* outer)
    {
        this.outer = outer;
        AddRef();
        return (nint)(entries + interfaces.Length);
    }

    /// <summary>Gets the runtime class name that IInspectable.GetRuntimeClassName gives.</summary>
    public string RuntimeClassName => runtimeClassName;

    /// <summary>Gets the host object behind an interface pointer of it.</summary>
    public static T FromThis<T>(void* thisPtr) where T : HostObject => (T)GCHandle.FromIntPtr(((Entry*)thisPtr)->Handle).Target;

    /// <summary>Gets the host object behind an interface pointer that a caller passed in, or null if it is none of the host's objects or no <typeparamref name="T"/>.</summary>
    public static T FromPointer<T>(void* pointer) where T : HostObject
        => pointer != null && (*(nint**)pointer)[0] == QueryInterfaceSlot ? FromThis<HostObject>(pointer) as T : null;

    /// <summary>Gets an owned pointer to the interface with this IID (IUnknown and IInspectable give the default interface), or 0 if the object has no such interface.</summary>
    public nint GetInterface(in Guid iid)
    {
        int index = iid == IID_IUnknown || iid == IID_IInspectable || iid == IID_IAgileObject ? 0 : -1;
        for (int i = 0; index < 0 && i < interfaces.Length; i++)
        {
            index = interfaces[i].Iid == iid ? i : -1;
        }

        if (index < 0)
        {
            return 0;
        }

        AddRef();
        return (nint)(entries + index);
    }

    /// <summary>Gets an owned pointer to the default interface.</summary>
    public nint GetInterface() => GetInterface(IID_IUnknown);

    /// <summary>Writes an owned pointer to the object's default interface (or null for a null object) to an out parameter.</summary>
    public static int Return(HostObject value, void** result)
    {
        if (result == null)
        {
            return E_POINTER;
        }

        *result = value is null ? null : (void*)value.GetInterface();
        return S_OK;
    }

    /// <summary>Records the error message of a failing call and returns its HRESULT.</summary>
    public static int Fail(int hresult, string message)
    {
        ErrorInfo.Set(hresult, message);
        return hresult;
    }

    /// <summary>Records the error message of a call that failed with an exception and returns its HRESULT (E_FAIL if it has none).</summary>
    public static int Fail(Exception exception) => Fail(exception.HResult < 0 ? exception.HResult : E_FAIL, exception.Message);

    /// <summary>Makes a vtable: the IUnknown and IInspectable slots of host objects, then the given members from slot 6.</summary>
    public static nint Vtable(params ReadOnlySpan<nint> members)
    {
        nint* vtable = (nint*)NativeMemory.Alloc((nuint)((6 + members.Length) * sizeof(nint)));
        vtable[0] = QueryInterfaceSlot;
        vtable[1] = (nint)(delegate* unmanaged[MemberFunction]<void*, uint>)&NativeAddRef;
        vtable[2] = (nint)(delegate* unmanaged[MemberFunction]<void*, uint>)&NativeRelease;
        vtable[3] = (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, Guid**, int>)&GetIids;
        vtable[4] = (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&GetRuntimeClassName;
        vtable[5] = (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetTrustLevel;
        members.CopyTo(new Span<nint>(vtable + 6, members.Length));
        return (nint)vtable;
    }

    /// <summary>Makes the vtable of an interface derived from IUnknown alone: the IUnknown slots of host objects, then the given members from slot 3.</summary>
    public static nint UnknownVtable(params ReadOnlySpan<nint> members)
    {
        nint* vtable = (nint*)NativeMemory.Alloc((nuint)((3 + members.Length) * sizeof(nint)));
        vtable[0] = QueryInterfaceSlot;
        vtable[1] = (nint)(delegate* unmanaged[MemberFunction]<void*, uint>)&NativeAddRef;
        vtable[2] = (nint)(delegate* unmanaged[MemberFunction]<void*, uint>)&NativeRelease;
        members.CopyTo(new Span<nint>(vtable + 3, members.Length));
        return (nint)vtable;
    }

    /// <summary>Calls QueryInterface (slot 0) on a native object.</summary>
    public static int QueryInterface(void* value, in Guid iid, out void* result)
    {
        void* pointer = null;
        fixed (Guid* pIid = &iid)
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, Guid*, void**, int>)(*(void***)value)[0])(value, pIid, &pointer);
            result = pointer;
            return hr;
        }
    }

    /// <summary>Calls AddRef (slot 1) on a native object, if it isn't null.</summary>
    public static void AddRef(void* value)
    {
        if (value != null)
        {
            ((delegate* unmanaged[MemberFunction]<void*, uint>)(*(void***)value)[1])(value);
        }
    }

    /// <summary>Calls Release (slot 2) on a native object, if it isn't null.</summary>
    public static void Release(void* value)
    {
        if (value != null)
        {
            ((delegate* unmanaged[MemberFunction]<void*, uint>)(*(void***)value)[2])(value);
        }
    }

    /// <summary>Gets whether a native pointer is the same object (COM identity) as this host object.</summary>
    public bool IsSameObject(void* value)
    {
        if (value == null || QueryInterface(value, IID_IUnknown, out void* unknown) < 0)
        {
            return false;
        }

        Release(unknown);
        return unknown == entries;
    }

    private uint AddRef()
    {
        int count = System.Threading.Interlocked.Increment(ref refCount);
        if (count == 1)
        {
            UpdateHandle();
        }

        return (uint)count;
    }

    private uint Release()
    {
        int count = System.Threading.Interlocked.Decrement(ref refCount);
        if (count == 0)
        {
            UpdateHandle();
        }

        return (uint)count;
    }

    // Keeps the object alive (a strong handle) exactly while native references are held.
    private void UpdateHandle()
    {
        lock (this)
        {
            if (refCount > 0 && !strongHandle.IsAllocated)
            {
                strongHandle = GCHandle.Alloc(this);
            }
            else if (refCount == 0 && strongHandle.IsAllocated)
            {
                strongHandle.Free();
            }
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int NativeQueryInterface(void* thisPtr, Guid* iid, void** result)
    {
        if (result == null)
        {
            return E_POINTER;
        }

        HostObject self = FromThis<HostObject>(thisPtr);
        if (self.outer != null)
        {
            int hr = QueryInterface(self.outer, *iid, out void* value);
            *result = value;
            return hr;
        }

        *result = (void*)self.GetInterface(*iid);
        return *result == null ? E_NOINTERFACE : S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int InnerQueryInterface(void* thisPtr, Guid* iid, void** result)
    {
        if (result == null)
        {
            return E_POINTER;
        }

        HostObject self = FromThis<HostObject>(thisPtr);
        if (*iid == IID_IUnknown)
        {
            self.AddRef();
            *result = thisPtr;
            return S_OK;
        }

        *result = (void*)self.GetInterface(*iid);
        return *result == null ? E_NOINTERFACE : S_OK;
    }

    private static nint CreateInnerVtable()
    {
        nint vtable = Vtable();
        ((nint*)vtable)[0] = (nint)(delegate* unmanaged[MemberFunction]<void*, Guid*, void**, int>)&InnerQueryInterface;
        return vtable;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static uint NativeAddRef(void* thisPtr) => FromThis<HostObject>(thisPtr).AddRef();

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static uint NativeRelease(void* thisPtr) => FromThis<HostObject>(thisPtr).Release();

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetIids(void* thisPtr, uint* count, Guid** iids)
    {
        HostInterface[] interfaces = FromThis<HostObject>(thisPtr).interfaces;
        *iids = (Guid*)Marshal.AllocCoTaskMem(interfaces.Length * sizeof(Guid));
        for (int i = 0; i < interfaces.Length; i++)
        {
            (*iids)[i] = interfaces[i].Iid;
        }

        *count = (uint)interfaces.Length;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetRuntimeClassName(void* thisPtr, nint* className)
    {
        *className = StringHandles.Create(FromThis<HostObject>(thisPtr).runtimeClassName);
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetTrustLevel(void* thisPtr, int* trustLevel)
    {
        *trustLevel = 0;
        return S_OK;
    }
}

/// <summary>A failure of a host call, with its HRESULT: what <see cref="HostObject.Fail(Exception)"/> returns.</summary>
public sealed class HostException : Exception
{
    public HostException(int hresult, string message)
        : base(message)
    {
        HResult = hresult;
    }
}

/// <summary>
/// The activation factory of a class: IActivationFactory (ActivateInstance at slot 6, E_NOTIMPL for a class
/// without a default constructor) and the class's factory and statics interfaces.
/// </summary>
public sealed unsafe class HostActivationFactory : HostObject
{
    public static readonly Guid IID_IActivationFactory = new("00000035-0000-0000-C000-000000000046");

    private static readonly nint ActivationFactoryVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&ActivateInstance);

    private readonly Func<HostObject> activate;

    private HostActivationFactory(string runtimeClassName, Func<HostObject> activate, HostInterface[] interfaces)
        : base(runtimeClassName, [new HostInterface(IID_IActivationFactory, ActivationFactoryVtable), .. interfaces])
    {
        this.activate = activate;
    }

    /// <summary>Registers the activation factory of a class with the host; <paramref name="activate"/> is its default constructor, or null.</summary>
    public static void Register(string runtimeClassName, Func<HostObject> activate, params HostInterface[] interfaces)
    {
        HostActivationFactory factory = new(runtimeClassName, activate, interfaces);
        HostRuntime.RegisterActivationFactory(runtimeClassName, factory.GetInterface);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int ActivateInstance(void* thisPtr, void** instance)
    {
        HostActivationFactory factory = FromThis<HostActivationFactory>(thisPtr);
        if (factory.activate is null)
        {
            *instance = null;
            return Fail(E_NOTIMPL, $"'{factory.RuntimeClassName}' has no default constructor.");
        }

        return Return(factory.activate(), instance);
    }
}
