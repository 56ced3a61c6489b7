/*
 * Managed declaration of the standard COM enumerator over STATSTG records, bound by its GUID to an
 * existing IUnknown-based interface rather than implemented here; callers step through records
 * with Next, Skip and Reset and copy the position with Clone.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace RelatedObjects.Storage
{
	// Define the IEnumSTATSTG interface.
	[ComImport,
	Guid("0000000D-0000-0000-C000-000000000046"),
	InterfaceType (ComInterfaceType.InterfaceIsIUnknown),
	SuppressUnmanagedCodeSecurity,
          ComVisible( true )]
	public interface IEnumSTATSTG
	{
		/// <summary>
		/// PreserveSig hands back the raw HRESULT as an int instead of throwing, so callers must
		/// test it; pceltFetched reports how many records were actually returned.
		/// </summary>
		[PreserveSig]
            [ComVisible( true )]
		int Next( 
			[In, MarshalAs(UnmanagedType.U4)] int celt,
			out STATSTG rgVar, 
			out int pceltFetched
			);

            [PreserveSig,ComVisible(true)]
            int Skip(
            [In,MarshalAs(UnmanagedType.U4)] int celt);

            /// <summary>
            /// Returns the raw HRESULT; rewinds the enumeration so the next Next call starts from
            /// the first record.
            /// </summary>
            [PreserveSig,ComVisible(true)]
            int Reset();

            [ComVisible( true )]
            int Clone(out IEnumSTATSTG newEnum);
	} 
}
