/*
 * Two COM-visible compaction levels with fixed values: COMPACT_DATA is 0 and COMPACT_DATA_AND_PATH
 * is 1.
 */
using System.Runtime.InteropServices;

namespace RelatedObjects.Storage
{
    [ComVisible( true )]
    public enum ECompactionLev
    {
        [ComVisible( true )]
        COMPACT_DATA = 0,

        [ComVisible( true )]
        COMPACT_DATA_AND_PATH = 1
    };
}
