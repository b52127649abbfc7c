namespace ABI.Windows.Web.UI;

/// <summary>
/// Dynamic cast implementation of <see cref="global::Windows.Web.UI.IWebViewControl2"/>.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("4D3C06F9-C8DF-41CC-8BD5-2A947B204503")]
internal interface IWebViewControl2Castable : global::Windows.Web.UI.IWebViewControl2
{
    void global::Windows.Web.UI.IWebViewControl2.AddInitializeScript(string script)
    {
        IWebViewControl2Methods.AddInitializeScript(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl2).TypeHandle), script);
    }
}

/// <summary>
/// Marshaller for <see cref="global::Windows.Web.UI.IWebViewControl2"/>.
/// </summary>
public static class IWebViewControl2Marshaller
{
    /// <summary>
    /// Converts a native object to a managed object.
    /// </summary>
    /// <param name="value">The native object to convert.</param>
    /// <returns>T.</returns>
    public static unsafe global::Windows.Web.UI.IWebViewControl2? ConvertToManaged(void* value)
    {
        return (global::Windows.Web.UI.IWebViewControl2?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
