/*
 * Reads a visual state's setters and state triggers by vtable slot. Both methods take the raw
 * interface pointer from thisReference, call a fixed slot and throw on a failing HRESULT. They
 * then convert the returned pointer and release it in a finally.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml;

internal static class IVisualState2Methods
{
    /// <summary>
    /// Runtime-bound to ConvertToManaged on the StateTriggerBase list marshaller named in the
    /// attribute; callers pass null for the object parameter.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.StateTriggerBase> ConvertToManagedStateTriggerList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-StateTriggerBase>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Slot 6. The collection has its own marshaller, so no accessor is needed here.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.SetterBaseCollection Setters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.SetterBaseCollectionMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 7 returns a native list pointer that the accessor wraps as
    /// IList&lt;StateTriggerBase&gt;; the pointer is released afterwards even if wrapping throws.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.StateTriggerBase> StateTriggers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedStateTriggerList(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
