/*
 * Pairs an AUTO_READ_TYPE with byte-array parameters; struct copies share the list.
 */
using System.Collections.Generic;

namespace LCM510
{
    public struct struct_AutoReadPara
    {
        public AUTO_READ_TYPE autoReadType;

        public List<byte[]> paraList;        
    }
}
