using System;
using System.Runtime.InteropServices;

namespace RelatedObjects.Storage
{
    // Define the IStorage interface, every method in vtable order.
    [ComImport,
    Guid( "0000000B-0000-0000-C000-000000000046" ),
    InterfaceType( ComInterfaceType.InterfaceIsIUnknown ),
    ComVisible( true )]
    public interface IStorage
    {
        void CreateStream( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, int grfMode, int reserved1, int reserved2, out System.Runtime.InteropServices.ComTypes.IStream ppstm );

        void OpenStream( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, IntPtr reserved1, int grfMode, int reserved2, out System.Runtime.InteropServices.ComTypes.IStream ppstm );

        void CreateStorage( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, int grfMode, int reserved1, int reserved2, out IStorage ppstg );

        void OpenStorage( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, IStorage pstgPriority, int grfMode, IntPtr snbExclude, int reserved, out IStorage ppstg );

        void CopyTo( int ciidExclude, [MarshalAs( UnmanagedType.LPArray )] Guid[] rgiidExclude, IntPtr snbExclude, IStorage pstgDest );

        void MoveElementTo( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, IStorage pstgDest, [MarshalAs( UnmanagedType.LPWStr )] string pwcsNewName, int grfFlags );

        void Commit( int grfCommitFlags );

        void Revert();

        void EnumElements( int reserved1, IntPtr reserved2, int reserved3, out IEnumSTATSTG ppenum );

        void DestroyElement( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName );

        void RenameElement( [MarshalAs( UnmanagedType.LPWStr )] string pwcsOldName, [MarshalAs( UnmanagedType.LPWStr )] string pwcsNewName );

        void SetElementTimes( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, FILETIME pctime, FILETIME patime, FILETIME pmtime );

        void SetClass( ref Guid clsid );

        void SetStateBits( int grfStateBits, int grfMask );

        void Stat( out STATSTG pstatstg, int grfStatFlag );
    }
}
