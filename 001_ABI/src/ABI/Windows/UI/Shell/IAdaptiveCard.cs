using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using Windows.Foundation;
using Windows.UI.Shell;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
namespace ABI.Windows.UI.Shell
{
#pragma warning disable CS1591
    public static partial class IAdaptiveCardImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

#pragma warning restore CS1591
}

namespace ABI.Windows.UI.Shell
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72D0568C-A274-41CD-82A8-989D40B9B05E")]
    internal interface IAdaptiveCardCastable : global::Windows.UI.Shell.IAdaptiveCard
    {
        string global::Windows.UI.Shell.IAdaptiveCard.ToJson()
        {
            return IAdaptiveCardMethods.ToJson(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Shell.IAdaptiveCard).TypeHandle));
        }
    }

    public static class IAdaptiveCardMarshaller
    {
        public static unsafe global::Windows.UI.Shell.IAdaptiveCard ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Shell.IAdaptiveCard)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

namespace ABI.Windows.UI.Shell
{
#pragma warning disable CS1591
    public static partial class IAdaptiveCardBuilderStaticsImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

#pragma warning restore CS1591
}

namespace ABI.Windows.UI.Shell
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("766D8F08-D3FE-4347-A0BC-B9EA9A6DC28E")]
    internal interface IAdaptiveCardBuilderStaticsCastable : global::Windows.UI.Shell.IAdaptiveCardBuilderStatics
    {
        global::Windows.UI.Shell.IAdaptiveCard global::Windows.UI.Shell.IAdaptiveCardBuilderStatics.CreateAdaptiveCardFromJson(string value)
        {
            return IAdaptiveCardBuilderStaticsMethods.CreateAdaptiveCardFromJson(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Shell.IAdaptiveCardBuilderStatics).TypeHandle), value);
        }
    }

    public static class IAdaptiveCardBuilderStaticsMarshaller
    {
        public static unsafe global::Windows.UI.Shell.IAdaptiveCardBuilderStatics ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Shell.IAdaptiveCardBuilderStatics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
