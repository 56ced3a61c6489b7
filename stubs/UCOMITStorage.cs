// STAND-IN: UCOMITStorage is, on Windows, the ITSS COM server (itss.dll) that reads compiled help
// files. It does not exist on Linux. This stand-in opens the .chm through chmlib (Debian package
// libchm1, libchm.so.1) and serves ITStorage.StgOpenStorage, IStorage, IEnumSTATSTG and IStream
// over the objects of the file. Members that nothing calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace RelatedObjects.Storage
{
    public class UCOMITStorage : ITStorage
    {
        public IStorage StgOpenStorage( string pwcsName, IntPtr pstgPriority, int grfMode, IntPtr snbExclude, int reserved )
        {
            // The file is opened here only to fail early; every later call opens it again.
            ChmLib.Use( pwcsName, h => 0 );
            return new ChmStorage( pwcsName, "/" );
        }

        public IStorage StgCreateDocfile( string pwcsName, int grfMode, int reserved ) { throw new NotSupportedException(); }
        public IStorage StgCreateDocfileOnILockBytes( ILockBytes plkbyt, int grfMode, int reserved ) { throw new NotSupportedException(); }
        public int StgIsStorageFile( string pwcsName ) { throw new NotSupportedException(); }
        public int StgIsStorageILockBytes( ILockBytes plkbyt ) { throw new NotSupportedException(); }
        public IStorage StgOpenStorageOnILockBytes( ILockBytes plkbyt, IStorage pStgPriority, int grfMode, IntPtr snbExclude, int reserved ) { throw new NotSupportedException(); }
        public void StgSetTimes( string lpszName, FILETIME pctime, FILETIME patime, FILETIME pmtime ) { throw new NotSupportedException(); }
        public void SetControlData( ref ITS_Control_Data pControlData ) { throw new NotSupportedException(); }
        public void DefaultControlData( out IntPtr ppControlData ) { throw new NotSupportedException(); }
        public void Compact( string pwcsName, ECompactionLev iLev ) { throw new NotSupportedException(); }
    }

    /// <summary>
    /// One folder of the help file: prefix is its path inside the file, ending in '/'.
    /// </summary>
    class ChmStorage : IStorage
    {
        private string file;
        private string prefix;

        public ChmStorage( string file, string prefix )
        {
            this.file = file;
            this.prefix = prefix;
        }

        public void EnumElements( int reserved1, IntPtr reserved2, int reserved3, out IEnumSTATSTG ppenum )
        {
            List<STATSTG> elements = new List<STATSTG>();
            ChmLib.Use( file, h =>
            {
                ChmLib.Enumerator e = ( IntPtr hh, ref ChmLib.chmUnitInfo ui, IntPtr context ) =>
                {
                    string name = ui.path.Substring( prefix.Length );
                    if ( name != "" )
                    {
                        STATSTG stat = new STATSTG();
                        stat.type = name.EndsWith( "/" ) ? 1 : 2;
                        stat.pwcsName = name.TrimEnd( '/' );
                        stat.cbSize = ( long ) ui.length;
                        elements.Add( stat );
                    }
                    return ChmLib.CHM_ENUMERATOR_CONTINUE;
                };
                return ChmLib.chm_enumerate_dir( h, prefix, ChmLib.CHM_ENUMERATE_ALL, e, IntPtr.Zero );
            } );
            ppenum = new ChmEnumSTATSTG( elements );
        }

        public void OpenStream( string pwcsName, IntPtr reserved1, int grfMode, int reserved2, out ComTypes.IStream ppstm )
        {
            byte[] content = ChmLib.Use( file, h =>
            {
                ChmLib.chmUnitInfo ui = new ChmLib.chmUnitInfo();
                if ( ChmLib.chm_resolve_object( h, prefix + pwcsName, ref ui ) != 0 )
                    throw new COMException( pwcsName + " is not in " + file, ChmLib.STG_E_FILENOTFOUND );
                byte[] buffer = new byte[ui.length];
                long read = buffer.Length == 0 ? 0 : ChmLib.chm_retrieve_object( h, ref ui, buffer, 0, buffer.Length );
                Array.Resize( ref buffer, ( int ) read );
                return buffer;
            } );
            ppstm = new ChmStream( content );
        }

        public void OpenStorage( string pwcsName, IStorage pstgPriority, int grfMode, IntPtr snbExclude, int reserved, out IStorage ppstg )
        {
            ppstg = new ChmStorage( file, prefix + pwcsName + "/" );
        }

        public void Stat( out STATSTG pstatstg, int grfStatFlag )
        {
            pstatstg = new STATSTG();
            pstatstg.type = 1;
            pstatstg.pwcsName = prefix;
        }

        public void CreateStream( string pwcsName, int grfMode, int reserved1, int reserved2, out ComTypes.IStream ppstm ) { throw new NotSupportedException(); }
        public void CreateStorage( string pwcsName, int grfMode, int reserved1, int reserved2, out IStorage ppstg ) { throw new NotSupportedException(); }
        public void CopyTo( int ciidExclude, Guid[] rgiidExclude, IntPtr snbExclude, IStorage pstgDest ) { throw new NotSupportedException(); }
        public void MoveElementTo( string pwcsName, IStorage pstgDest, string pwcsNewName, int grfFlags ) { throw new NotSupportedException(); }
        public void Commit( int grfCommitFlags ) { throw new NotSupportedException(); }
        public void Revert() { throw new NotSupportedException(); }
        public void DestroyElement( string pwcsName ) { throw new NotSupportedException(); }
        public void RenameElement( string pwcsOldName, string pwcsNewName ) { throw new NotSupportedException(); }
        public void SetElementTimes( string pwcsName, FILETIME pctime, FILETIME patime, FILETIME pmtime ) { throw new NotSupportedException(); }
        public void SetClass( ref Guid clsid ) { throw new NotSupportedException(); }
        public void SetStateBits( int grfStateBits, int grfMask ) { throw new NotSupportedException(); }
    }

    class ChmEnumSTATSTG : IEnumSTATSTG
    {
        private List<STATSTG> elements;
        private int next;

        public ChmEnumSTATSTG( List<STATSTG> elements )
        {
            this.elements = elements;
        }

        public int Next( int celt, out STATSTG rgVar, out int pceltFetched )
        {
            pceltFetched = next < elements.Count ? 1 : 0;
            rgVar = pceltFetched == 1 ? elements[next++] : new STATSTG();
            // S_OK while an element is returned, S_FALSE at the end.
            return pceltFetched == 1 ? 0 : 1;
        }

        public int Skip( int celt ) { throw new NotSupportedException(); }
        public int Reset() { throw new NotSupportedException(); }
        public int Clone( out IEnumSTATSTG newEnum ) { throw new NotSupportedException(); }
    }

    /// <summary>
    /// The content of one object of the help file, read whole when the stream is opened.
    /// </summary>
    class ChmStream : ComTypes.IStream
    {
        private byte[] content;
        private int position;

        public ChmStream( byte[] content )
        {
            this.content = content;
        }

        public void Read( byte[] pv, int cb, IntPtr pcbRead )
        {
            int count = Math.Min( cb, content.Length - position );
            Array.Copy( content, position, pv, 0, count );
            position += count;
            if ( pcbRead != IntPtr.Zero )
                Marshal.WriteInt32( pcbRead, count );
        }

        public void Write( byte[] pv, int cb, IntPtr pcbWritten ) { throw new NotSupportedException(); }
        public void Seek( long dlibMove, int dwOrigin, IntPtr plibNewPosition ) { throw new NotSupportedException(); }
        public void SetSize( long libNewSize ) { throw new NotSupportedException(); }
        public void CopyTo( ComTypes.IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten ) { throw new NotSupportedException(); }
        public void Commit( int grfCommitFlags ) { throw new NotSupportedException(); }
        public void Revert() { throw new NotSupportedException(); }
        public void LockRegion( long libOffset, long cb, int dwLockType ) { throw new NotSupportedException(); }
        public void UnlockRegion( long libOffset, long cb, int dwLockType ) { throw new NotSupportedException(); }
        public void Stat( out ComTypes.STATSTG pstatstg, int grfStatFlag ) { throw new NotSupportedException(); }
        public void Clone( out ComTypes.IStream ppstm ) { throw new NotSupportedException(); }
    }

    /// <summary>
    /// The calls of chmlib that the stand-in needs.
    /// </summary>
    static class ChmLib
    {
        public const int CHM_ENUMERATE_ALL = 31;
        public const int CHM_ENUMERATOR_CONTINUE = 1;
        public const int STG_E_FILENOTFOUND = unchecked( ( int ) 0x80030002 );

        [StructLayout( LayoutKind.Sequential )]
        public struct chmUnitInfo
        {
            public ulong start;
            public ulong length;
            public int space;
            public int flags;
            [MarshalAs( UnmanagedType.ByValTStr, SizeConst = 513 )]
            public string path;
        }

        public delegate int Enumerator( IntPtr h, ref chmUnitInfo ui, IntPtr context );

        [DllImport( "libchm.so.1" )]
        static extern IntPtr chm_open( string filename );

        [DllImport( "libchm.so.1" )]
        static extern void chm_close( IntPtr h );

        [DllImport( "libchm.so.1" )]
        public static extern int chm_resolve_object( IntPtr h, string objPath, ref chmUnitInfo ui );

        [DllImport( "libchm.so.1" )]
        public static extern long chm_retrieve_object( IntPtr h, ref chmUnitInfo ui, byte[] buf, ulong addr, long len );

        [DllImport( "libchm.so.1" )]
        public static extern int chm_enumerate_dir( IntPtr h, string prefix, int what, Enumerator e, IntPtr context );

        /// <summary>
        /// Opens the file, runs work on it and closes it again.
        /// </summary>
        public static T Use<T>( string file, Func<IntPtr, T> work )
        {
            // Windows paths reach the server with '\' between folders, as the program builds them.
            IntPtr h = chm_open( file.Replace( '\\', System.IO.Path.DirectorySeparatorChar ) );
            if ( h == IntPtr.Zero )
                throw new COMException( "Cannot open " + file, STG_E_FILENOTFOUND );
            try
            {
                return work( h );
            }
            finally
            {
                chm_close( h );
            }
        }
    }
}
