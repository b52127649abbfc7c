#pragma warning disable
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Printing;

namespace ABI.Windows.Graphics.Printing;

/// <summary>
/// The <see cref="global::Windows.Graphics.Printing.IPrintTaskOptionsCore"/>, as a projected interface, which can be marshalled to native code.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("1BDBB474-4ED1-41EB-BE3C-72D18ED67337")]
interface IPrintTaskOptionsCoreCastable : global::Windows.Graphics.Printing.IPrintTaskOptionsCore
{
    /// <inheritdoc/>
    global::Windows.Graphics.Printing.PrintPageDescription global::Windows.Graphics.Printing.IPrintTaskOptionsCore.GetPageDescription(uint jobPageNumber) => IPrintTaskOptionsCoreMethods.GetPageDescription(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCore).TypeHandle), jobPageNumber);
}
#pragma warning restore
