using System;
using System.Runtime.InteropServices;

namespace RelatedObjects.Storage
{
    /// <summary>
    /// The storage access modes passed as grfMode, with the values of the Windows headers.
    /// </summary>
    [Flags, ComVisible( true )]
    public enum STGM
    {
        READ = 0x00000000,
        SHARE_EXCLUSIVE = 0x00000010,
        SHARE_DENY_WRITE = 0x00000020
    }
}
