using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using ABI.Windows.Foundation;
using Windows.AI.Actions;
using Windows.AI.Actions.Provider;
using Windows.Foundation;

#nullable enable

namespace ABI.Windows.AI.Actions.Provider
{
    public static partial class IActionProviderMarshaller
    {
        public static unsafe global::Windows.AI.Actions.Provider.IActionProvider ConvertToManaged(void* value)
        {
            return (global::Windows.AI.Actions.Provider.IActionProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class IActionProviderImpl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("62906C47-3D07-55F1-AEFA-1522505AFBBE")]
    internal interface IActionProviderCastable : global::Windows.AI.Actions.Provider.IActionProvider
    {
        global::Windows.Foundation.IAsyncAction global::Windows.AI.Actions.Provider.IActionProvider.InvokeAsync(global::Windows.AI.Actions.ActionInvocationContext context)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Actions.Provider.IActionProvider).TypeHandle);
            return IActionProviderMethods.InvokeAsync(objectReference, context);
        }
    }
}
