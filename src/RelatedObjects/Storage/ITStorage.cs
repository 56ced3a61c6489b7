using System;
using System.Runtime.InteropServices;

namespace RelatedObjects.Storage
{
    // Define the ITStorage interface of the help-archive server, every method in vtable order.
    [ComImport,
    Guid( "88CC31DE-27AB-11D0-9DF9-00A0C922E6EC" ),
    InterfaceType( ComInterfaceType.InterfaceIsIUnknown ),
    ComVisible( true )]
    public interface ITStorage
    {
        IStorage StgCreateDocfile( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, int grfMode, int reserved );

        IStorage StgCreateDocfileOnILockBytes( ILockBytes plkbyt, int grfMode, int reserved );

        [PreserveSig]
        int StgIsStorageFile( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName );

        [PreserveSig]
        int StgIsStorageILockBytes( ILockBytes plkbyt );

        IStorage StgOpenStorage( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, IntPtr pstgPriority, int grfMode, IntPtr snbExclude, int reserved );

        IStorage StgOpenStorageOnILockBytes( ILockBytes plkbyt, IStorage pStgPriority, int grfMode, IntPtr snbExclude, int reserved );

        void StgSetTimes( [MarshalAs( UnmanagedType.LPWStr )] string lpszName, FILETIME pctime, FILETIME patime, FILETIME pmtime );

        void SetControlData( ref ITS_Control_Data pControlData );

        void DefaultControlData( out IntPtr ppControlData );

        void Compact( [MarshalAs( UnmanagedType.LPWStr )] string pwcsName, ECompactionLev iLev );
    }
}
