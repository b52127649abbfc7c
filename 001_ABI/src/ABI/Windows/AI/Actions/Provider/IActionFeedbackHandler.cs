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
    public static partial class IActionFeedbackHandlerMarshaller
    {
        public static unsafe global::Windows.AI.Actions.Provider.IActionFeedbackHandler ConvertToManaged(void* value)
        {
            return (global::Windows.AI.Actions.Provider.IActionFeedbackHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class IActionFeedbackHandlerImpl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("A3FC3C51-A8C6-52C8-AD77-37BF3E2B565C")]
    internal interface IActionFeedbackHandlerCastable : global::Windows.AI.Actions.Provider.IActionFeedbackHandler
    {
        global::Windows.Foundation.IAsyncAction global::Windows.AI.Actions.Provider.IActionFeedbackHandler.ProcessFeedbackAsync(global::Windows.AI.Actions.ActionInvocationContext context, global::Windows.AI.Actions.ActionFeedback feedback)
        {
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Actions.Provider.IActionFeedbackHandler).TypeHandle);
            return IActionFeedbackHandlerMethods.ProcessFeedbackAsync(objectReference, context, feedback);
        }
    }
}
