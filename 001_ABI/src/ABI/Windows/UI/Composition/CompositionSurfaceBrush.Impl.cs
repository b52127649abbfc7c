using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using Windows.UI.Composition;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace ABI.Windows.UI.Composition
{
}
