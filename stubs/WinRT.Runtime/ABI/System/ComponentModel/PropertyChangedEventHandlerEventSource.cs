// Stand-in of the runtime library: the source of INotifyPropertyChanged.PropertyChanged on a native object. Its native
// delegate is the XAML PropertyChangedEventHandler (sender, arguments with a PropertyName), which .NET's stands for.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.System.ComponentModel;

/// <summary>The managed event over a native PropertyChanged event (add at <c>index</c>, remove after it).</summary>
public sealed unsafe class PropertyChangedEventHandlerEventSource : EventSource<PropertyChangedEventHandler>
{
    public PropertyChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(PropertyChangedEventHandler value)
        => WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, PropertyChangedEventHandlerImpl.Vtable);

    /// <inheritdoc/>
    protected override EventSourceState<PropertyChangedEventHandler> CreateEventSourceState()
        => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

    private sealed class EventState(void* thisPtr, int index) : EventSourceState<PropertyChangedEventHandler>(thisPtr, index)
    {
        protected override PropertyChangedEventHandler GetEventInvoke()
            => (sender, e) => TargetDelegate?.Invoke(sender, e);
    }
}

/// <summary>Exposes a <see cref="PropertyChangedEventHandler"/> to native code as the XAML delegate: IUnknown, then Invoke(sender, args) (its interface entry is in the runtime's table of mapped delegates).</summary>
internal static unsafe class PropertyChangedEventHandlerImpl
{
    /// <summary>The delegate's IID: the code gives none, so it is derived from its runtime name as the XAML part derives such IIDs.</summary>
    public static readonly Guid IID = FromName("Windows.UI.Xaml.Data.PropertyChangedEventHandler");

    public static readonly nint Vtable = WindowsRuntimeMappedDelegates.CreateVtable((nint)(delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)&Invoke);

    // The arguments are IPropertyChangedEventArgs, whose PropertyName getter is its first slot after IInspectable's six.
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Invoke(void* thisPtr, void* sender, void* args)
    {
        try
        {
            void* name = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)args)[6])(args, &name);
            RestrictedErrorInfo.ThrowExceptionForHR(hr);
            string propertyName;
            try
            {
                propertyName = HStringMarshaller.ConvertToManaged(name);
            }
            finally
            {
                HStringMarshaller.Free(name);
            }

            ComWrappers.ComInterfaceDispatch.GetInstance<PropertyChangedEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr)(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), new PropertyChangedEventArgs(propertyName));
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfo.GetHRForException(e);
        }
    }

    private static Guid FromName(string name)
    {
        byte[] hash = global::System.Security.Cryptography.SHA1.HashData(global::System.Text.Encoding.UTF8.GetBytes(name));
        hash[6] = (byte)((hash[6] & 0x0F) | 0x50);
        hash[8] = (byte)((hash[8] & 0x3F) | 0x80);
        return new Guid(new ReadOnlySpan<byte>(hash, 0, 16), bigEndian: true);
    }
}
