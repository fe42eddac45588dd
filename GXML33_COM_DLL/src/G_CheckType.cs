/*
 * Two check kinds, numbered 1 and 2; no member has the value 0.
 */
using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GXML33_COM_DLL
{
    [Guid("4F44E2EF-9893-4485-BBCA-AA4C4C707733")]
    public enum G_CheckType
    {
        SEMANTIC = 1,
        BEFORWRITE = 2
    };
}
