/*
 * Lets managed code use a native IDataTemplateExtension. ConvertToManaged wraps a native pointer
 * as a managed object and casts it to the interface. The dynamic-cast implementation below
 * supplies the interface methods for such a wrapper: each fetches the object reference for this
 * interface and forwards to IDataTemplateExtensionMethods.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static unsafe class IDataTemplateExtensionMarshaller
{
    /// <summary>
    /// Casts whatever WindowsRuntimeObjectMarshaller produces. An object that does not implement
    /// the interface makes the cast throw InvalidCastException.
    /// </summary>
    public static global::Windows.UI.Xaml.IDataTemplateExtension ConvertToManaged(void* value) => (global::Windows.UI.Xaml.IDataTemplateExtension)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}

/// <summary>
/// The runtime uses these default interface bodies when a WindowsRuntimeObject is cast dynamically
/// to IDataTemplateExtension.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("595E9547-CDFF-4B92-B773-AB396878F353")]
internal interface IDataTemplateExtensionDynamicImpl : global::Windows.UI.Xaml.IDataTemplateExtension
{
    /// <summary>
    /// this is cast to WindowsRuntimeObject to look up the reference registered for this
    /// interface's type handle, and that reference is passed to the static helper.
    /// </summary>
    void global::Windows.UI.Xaml.IDataTemplateExtension.ResetTemplate() => IDataTemplateExtensionMethods.ResetTemplate(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.IDataTemplateExtension).TypeHandle));
    bool global::Windows.UI.Xaml.IDataTemplateExtension.ProcessBinding(uint phase) => IDataTemplateExtensionMethods.ProcessBinding(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.IDataTemplateExtension).TypeHandle), phase);
    int global::Windows.UI.Xaml.IDataTemplateExtension.ProcessBindings(global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs arg) => IDataTemplateExtensionMethods.ProcessBindings(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.IDataTemplateExtension).TypeHandle), arg);
}
