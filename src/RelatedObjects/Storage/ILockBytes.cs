/*
 * Managed declaration, tied to its COM IID, of the byte-array interface that sits beneath
 * structured storage; offsets and sizes are 64-bit while transfer buffers are raw unmanaged
 * pointers.
 */
using System.Runtime.InteropServices;

namespace RelatedObjects.Storage
{
	// definition of ILockBytes
	[ComImport,
	Guid("0000000a-0000-0000-C000-000000000046"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComVisible( true )]
	public interface ILockBytes
	{
		/// <summary>
		/// pv must point to at least cb bytes of unmanaged memory that stays valid for the whole
		/// call; ulOffset is a byte position within the array.
		/// </summary>
		[ComVisible( true )]
		int ReadAt(long ulOffset, System.IntPtr pv, int cb);
		
		[ComVisible( true )]
		int WriteAt(long ulOffset, System.IntPtr pv, int cb);
		
		[ComVisible( true )]
		void Flush();
		
		[ComVisible( true )]
		void SetSize(long cb);
		
		[ComVisible( true )]
		void LockRegion(long libOffset, long cb, int dwLockType);
		
		[ComVisible( true )]
		void UnlockRegion(long libOffset,long cb, int dwLockType);
		
		[ComVisible( true )]
		void Stat(ref STATSTG pstatstg, int grfStatFlag);
	};
}
