/*
 * Round-trips IcePatch2 data through a BasicStream with no communicator. A file-info sequence, a
 * sequence of their checksums and two user exceptions are written in that order. A second stream
 * over a copy of the finished bytes then reads them back in the same order, since each read starts
 * where the previous one stopped.
 */
using System;
using IcePatch2;

namespace Example
{
    static class IcePatch2Example
    {
        public static void Run()
        {
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            FileInfo[] files = new FileInfo[]
            {
                new FileInfo("bin/server", new byte[] { 0x1f, 0x2e }, 4096, true),
                new FileInfo("etc/config", new byte[] { 0x3d }, 12, false)
            };
            FileInfoSeqHelper.write(os, files);
            ByteSeqSeqHelper.write(os, new byte[][] { files[0].checksum, files[1].checksum });
            os.writeUserException(new FileAccessException("cannot open etc/config"));
            os.writeUserException(new PartitionOutOfRangeException());

            IceInternal.BasicStream istr = new IceInternal.BasicStream(null, os.finished());
            foreach(FileInfo f in FileInfoSeqHelper.read(istr))
            {
                Console.WriteLine("IcePatch2: file " + f.path + " size " + f.size + " executable " + f.executable);
            }
            foreach(byte[] sum in ByteSeqSeqHelper.read(istr))
            {
                Console.WriteLine("IcePatch2: checksum " + BitConverter.ToString(sum));
            }
            // Two passes because two exceptions were written. Each throwException consumes one and
            // always ends by throwing, so a pass completes only through a catch block; any other
            // exception leaves Run.
            for(int i = 0; i < 2; ++i)
            {
                try
                {
                    istr.throwException();
                }
                catch(FileAccessException ex)
                {
                    Console.WriteLine("IcePatch2: " + ex.ice_name() + ": " + ex.reason);
                }
                catch(PartitionOutOfRangeException ex)
                {
                    Console.WriteLine("IcePatch2: " + ex.ice_name());
                }
            }
        }
    }
}
