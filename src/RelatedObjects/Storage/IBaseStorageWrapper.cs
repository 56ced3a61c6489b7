using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace RelatedObjects.Storage
{
    /// <summary>
    /// Base of the storage wrappers. EnumIStorageObject lists every element of a storage, and of
    /// the storages inside it, as a FileObject in foCollection.
    /// </summary>
    [ComVisible( true )]
    public class IBaseStorageWrapper
    {
        private const int STGTY_STORAGE = 1;
        private const int STGTY_STREAM = 2;

        public static string BaseUrl;
        protected IStorage storage;
        public FileObjects foCollection = new FileObjects();

        protected void EnumIStorageObject( IStorage stgArgument )
        {
            IEnumSTATSTG enumerator;
            STATSTG stat;
            int fetched;

            stgArgument.EnumElements( 0, IntPtr.Zero, 0, out enumerator );
            while ( enumerator.Next( 1, out stat, out fetched ) == 0 )
            {
                foCollection.Add( new FileObjects.FileObject( stgArgument, stat ) );
                // Sub-storages are walked too, so their streams are listed as well.
                if ( stat.type == STGTY_STORAGE )
                {
                    IStorage subStorage;
                    stgArgument.OpenStorage( stat.pwcsName, null, ( int ) ( STGM.READ | STGM.SHARE_EXCLUSIVE ), IntPtr.Zero, 0, out subStorage );
                    EnumIStorageObject( subStorage );
                }
            }
        }

        public class FileObjects : List<FileObjects.FileObject>
        {
            /// <summary>
            /// One element of a storage. Only a stream has content, so only a stream can be read.
            /// </summary>
            public class FileObject
            {
                private IStorage parent;
                private STATSTG stat;

                public FileObject( IStorage parent, STATSTG stat )
                {
                    this.parent = parent;
                    this.stat = stat;
                }

                public bool CanRead
                {
                    get { return stat.type == STGTY_STREAM; }
                }

                public string FileName
                {
                    get { return stat.pwcsName; }
                }

                public string ReadFromFile()
                {
                    return new StreamReader( new MemoryStream( ReadBytes() ) ).ReadToEnd();
                }

                public void Save( string path )
                {
                    File.WriteAllBytes( path, ReadBytes() );
                }

                private byte[] ReadBytes()
                {
                    System.Runtime.InteropServices.ComTypes.IStream stream;
                    parent.OpenStream( stat.pwcsName, IntPtr.Zero, ( int ) ( STGM.READ | STGM.SHARE_EXCLUSIVE ), 0, out stream );
                    byte[] buffer = new byte[stat.cbSize];
                    stream.Read( buffer, buffer.Length, IntPtr.Zero );
                    return buffer;
                }
            }
        }
    }
}
