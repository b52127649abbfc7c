/*
 * Turns a boxed Windows Runtime value, passed as a raw pointer, back into a nullable managed
 * GameListCategory; WindowsRuntimeValueTypeMarshaller does all of the unboxing.
 */
#pragma warning disable
namespace ABI.Windows.Gaming.Preview.GamesEnumeration
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Gaming.Preview.GamesEnumeration;

    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Preview.GamesEnumeration.GameListCategory")]
    public static class GameListCategoryMarshaller
    {
        /// <summary>
        /// The generic type argument tells the shared marshaller which enum to read out of the box.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory> UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory>(value);
    }
}
