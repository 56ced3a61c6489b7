using System.Runtime.InteropServices;


/// <summary>
/// IStorageWrapper wrapper for IStorage as is OLE Structured storage.
/// </summary>
namespace RelatedObjects.Storage
{
    /// <summary>
    /// Opens a compound file from disk and lists its elements. The COM storage is held in the
    /// inherited storage field.
    /// </summary>
    [ComVisible(true)]
    public class IStorageWrapper : IBaseStorageWrapper
    {
		public IStorageWrapper( string workPath )
		{
			// The open uses exclusive sharing, so it fails while any other handle holds the file.
			Marshal.ThrowExceptionForHR( Ole32.StgOpenStorage( workPath, null, ( int ) STGM.SHARE_EXCLUSIVE, System.IntPtr.Zero, 0, out storage ) );
			// BaseUrl is static, so every wrapper shares it and the last one constructed wins.
			IBaseStorageWrapper.BaseUrl = workPath;
			storage.Stat( out STATSTG teststat, 1 );
			EnumIStorageObject( storage );
		}
    }
}
