/*
 * Holds module, parameter and sub-parameter int IDs, marked Serializable.
 */
using System;

namespace LCM510
{
    [Serializable]
    public struct struct_Data_Analysis
    {
        public int iModuleID;
        public int iParaID;
        public int iSubParaID;
    }
}
