/*
 * Lets managed code use a native IElementFactory. ConvertToManaged wraps and casts a native
 * pointer. The dynamic-cast interface supplies GetElement and RecycleElement for such wrappers by
 * forwarding to IElementFactoryMethods with the object reference for this interface.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static unsafe class IElementFactoryMarshaller
{
    /// <summary>
    /// The cast throws InvalidCastException if the wrapped object does not implement
    /// IElementFactory.
    /// </summary>
    public static global::Windows.UI.Xaml.IElementFactory ConvertToManaged(void* value) => (global::Windows.UI.Xaml.IElementFactory)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}

/// <summary>
/// The runtime uses these bodies when a WindowsRuntimeObject is cast dynamically to
/// IElementFactory.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("17D2AD90-1370-55C8-80E1-78B49004A9E1")]
internal interface IElementFactoryDynamicImpl : global::Windows.UI.Xaml.IElementFactory
{
    /// <summary>
    /// The object reference is looked up by IElementFactory's type handle on each call, then passed
    /// to the static helper together with args.
    /// </summary>
    global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.IElementFactory.GetElement(global::Windows.UI.Xaml.ElementFactoryGetArgs args) => IElementFactoryMethods.GetElement(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.IElementFactory).TypeHandle), args);
    void global::Windows.UI.Xaml.IElementFactory.RecycleElement(global::Windows.UI.Xaml.ElementFactoryRecycleArgs args) => IElementFactoryMethods.RecycleElement(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.IElementFactory).TypeHandle), args);
}
