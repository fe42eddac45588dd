/*
 * Loads the toolbox assembly from a custom location and creates GX_GAEB objects for callers.
 * LoadToolbox registers LoadFromOtherFolder on AssemblyResolve, so it has to run before any
 * toolbox type is first needed. The resolver looks beside this assembly for a bitness-specific
 * DLL, then for a plainly named one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
using System.Reflection;
using System.Security;
using System.Security.Policy;
using System.IO;

namespace GXML33_COM_DLL
{
    [ComVisible(false)]
    public class G_ToolboxStarter
    {
        private static GaebToolBoxV330.GX_GAEB LoadGAEB()
        {
            return new GaebToolBoxV330.GX_GAEB();
        }
        /// <summary>
        /// Create a GAEB-Object for GAEB-handling.
        /// </summary>
        /// <returns></returns>
        public GX_GAEB Start()
        {
            return new GX_GAEB();
        }
        public static void LoadToolbox()
        {
            // The handler is called only when normal probing fails to find an assembly.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(LoadFromOtherFolder);
        }

        /// <summary>
        /// Secondary load the toolbox by our function because the language CLI will not find the path.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static Assembly LoadFromOtherFolder(Object sender, ResolveEventArgs args)
        {
            // Candidate files are searched only in the folder that holds this assembly, not the
            // host process's base directory.
            string folderPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string assemblyPath;
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one; a request for
            // "GaebToolBoxV330, Version=…" becomes GaebToolBoxV330_32Bit.dll or
            // GaebToolBoxV330_64Bit.dll.
            if (IntPtr.Size == 4)
            {
                //32-bit
                assemblyPath = Path.Combine(folderPath, new AssemblyName(args.Name).Name + "_32Bit.dll");
            }
            else
            {   //64-bit
                assemblyPath = Path.Combine(folderPath, new AssemblyName(args.Name).Name + "_64Bit.dll");
            }

            // Falls back to the unsuffixed name; returning null lets the runtime report its usual
            // load failure.
            if (!File.Exists(assemblyPath))
            {
                assemblyPath = Path.Combine(folderPath, new AssemblyName(args.Name).Name + ".dll");
                if (!File.Exists(assemblyPath))
                    return null;
            }
            Assembly assembly = Assembly.LoadFrom(assemblyPath);
            return assembly;
        }
        /// <summary>
        /// Show all loaded Assemblies for debugging.
        /// </summary>
        public static void ShowAllAssembies()
        {
            AppDomain currentDomain = AppDomain.CurrentDomain;

            Console.WriteLine(currentDomain.BaseDirectory);

            Assembly[] assems = currentDomain.GetAssemblies();

            Console.WriteLine("List of assemblies loaded in current appdomain:" +
                              currentDomain.ToString());

            // EscapedCodeBase shows where each assembly was loaded from.
            foreach (Assembly assem in assems)
                Console.WriteLine(assem.EscapedCodeBase + " " + assem.ToString());
        }
    }
}
