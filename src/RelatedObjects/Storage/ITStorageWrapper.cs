/*
 * Creates a UCOMITStorage COM object and casts it to ITStorage, then opens workPath through that
 * interface while denying other writers. It stores the path in the static BaseUrl shared by every
 * wrapper and passes the opened storage to EnumIStorageObject.
 */
using System.Runtime.InteropServices;

namespace RelatedObjects.Storage
{
    [ComVisible( true )]
    public class ITStorageWrapper : IBaseStorageWrapper
    {
        UCOMITStorage comITStorage;
        ITStorage comITStorageInterfaced;
        public ITStorageWrapper( string workPath )
        {
            comITStorage = new UCOMITStorage();
            comITStorageInterfaced = ( ITStorage ) comITStorage;
            storage = comITStorageInterfaced.StgOpenStorage( workPath, System.IntPtr.Zero, ( int ) STGM.SHARE_DENY_WRITE, System.IntPtr.Zero, 0 );
            IBaseStorageWrapper.BaseUrl = workPath;
            EnumIStorageObject( storage );
        }
    }
}
