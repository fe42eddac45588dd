using GaebToolBoxV330;
using System;
using System.Runtime.InteropServices;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Interfaces for C++
    /// </summary>
    public static class UnmanagedGAEBExports
    {/// <summary>.
     /// Create a GAEB object for GAEB handling.
     /// </summary>
     /// <returns name="GX_GAEB">GAEB object</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        public static GX_GAEB New_GX_GAEB()
        {
            try
            {
                // The resolver must be registered before the starter is created, so the toolbox
                // assembly can be found the first time it is needed.
                AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(G_ToolboxStarter.LoadFromOtherFolder);
                G_ToolboxStarter c = new G_ToolboxStarter();

                // Any exception while starting reaches the unmanaged caller only as a null
                // interface.
                return c.Start();
            }
            catch (Exception)
            { return null; }
        }
    }
}
