/*
 * Converts XamlRoot between managed wrappers and native pointers, and adds two IXamlRootMethods
 * accessors that call the native interface directly through its vtable. Each accessor borrows the
 * native this pointer and calls one vtable slot. It then throws on a failed HRESULT, converts the
 * returned pointer to a managed object and frees it.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

public static class XamlRootMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.XamlRoot value)
    {
        // Null yields the default value without reaching the cast to WindowsRuntimeObject.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        else
        {
            return default;
        }
    }
    public static unsafe global::Windows.UI.Xaml.XamlRoot ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.XamlRoot)WindowsRuntimeObjectMarshaller.ConvertToManaged<XamlRootComWrappersCallback>(value);
    }
}

internal sealed class XamlRootComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class XamlRootComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>The members of IXamlRootMethods that name a type declared in files left out of the build, kept in one of those files so that the class compiles as it stands until they come in.</summary>
internal static partial class IXamlRootMethods
{
    /// <summary>
    /// Reads a UIElement from slot 6, the first slot after IInspectable's six. The using
    /// declaration keeps the borrowed this pointer valid until the method returns.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.UIElement Content(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        // Throws before conversion, so on failure __retval is neither converted nor freed.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // Frees the returned pointer whether or not conversion throws, releasing the reference
            // the native call handed back.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe global::Windows.UI.UIContext UIContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Same pattern as Content, but through slot 10, the fifth slot after the six IInspectable
        // ones.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.UIContextMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
