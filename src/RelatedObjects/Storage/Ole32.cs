using System;
using System.Runtime.InteropServices;
using RelatedObjects.Storage;

namespace RelatedObjects.Storage
{
    /// <summary>
    /// Returns the raw HRESULT. Zero means success and storage is set, so check the result before
    /// using storage. wcsName is passed as a UTF-16 string.
    /// </summary>
    [ComVisible( true )]
    public class Ole32
    {
        // C signature: COMPOBJ_API HRESULT STDAPICALLTYPE StgOpenStorage(const WCHAR * pwcsName, IStorage *pstgPriority, DWORD grfMode, SNB snbExclude, DWORD reserved, IStorage **ppstgOpen);
        [ComVisible( true )]
        [DllImport( "Ole32.dll", EntryPoint = "StgOpenStorage" )]
        public extern static int StgOpenStorage( [MarshalAs( UnmanagedType.LPWStr )]string wcsName, IStorage pstgPriority, int grfMode, IntPtr snbExclude, int reserved, out IStorage storage );
    }

}
