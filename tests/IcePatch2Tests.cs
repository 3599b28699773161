/*
 * Checks that the IcePatch2 marshaling helpers write values to a BasicStream and read them back
 * unchanged: file records and checksum sequences sharing one buffer, and user exceptions with
 * their fields. It also checks that reading a cut-short buffer fails. Each test writes to one
 * stream, takes its bytes with finished(), and wraps those bytes in a new stream for reading.
 */
using IcePatch2;
using Xunit;

namespace Tests
{
    public class IcePatch2Tests
    {
        [Fact]
        public void RecordsAndChecksumsRoundTrip()
        {
            FileInfo[] files = new FileInfo[]
            {
                new FileInfo("bin/server", new byte[] { 1, 2, 3 }, 4096, true),
                new FileInfo("etc/config", new byte[] { 9 }, 12, false)
            };
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            FileInfoSeqHelper.write(os, files);
            ByteSeqSeqHelper.write(os, new byte[][] { files[0].checksum, files[1].checksum });
            // Reads must follow the write order, file records first and then the checksum
            // sequence, because both share this one buffer.
            IceInternal.BasicStream istr = new IceInternal.BasicStream(null, os.finished());
            FileInfo[] back = FileInfoSeqHelper.read(istr);
            byte[][] sums = ByteSeqSeqHelper.read(istr);
            // The read-back records are new objects, so this passes only if FileInfo equality
            // compares contents rather than references.
            Assert.Equal(files, back);
            Assert.Equal(new byte[] { 1, 2, 3 }, sums[0]);
            Assert.Equal(new byte[] { 9 }, sums[1]);
        }

        [Fact]
        public void ExceptionsRoundTripWithTheirFields()
        {
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            os.writeUserException(new FileAccessException("no access to etc/config"));
            os.writeUserException(new PartitionOutOfRangeException());
            IceInternal.BasicStream istr = new IceInternal.BasicStream(null, os.finished());
            // Each throwException call takes the next exception from the stream in write order, so
            // the access exception with its reason comes out before the partition one.
            FileAccessException fa = Assert.Throws<FileAccessException>(() => istr.throwException());
            Assert.Equal("no access to etc/config", fa.reason);
            Assert.Throws<PartitionOutOfRangeException>(() => istr.throwException());
        }

        [Fact]
        public void TruncatedSequenceIsRefused()
        {
            IceInternal.BasicStream os = new IceInternal.BasicStream();
            FileInfoSeqHelper.write(os, new FileInfo[] { new FileInfo("a", new byte[0], 1, false), new FileInfo("b", new byte[0], 2, false) });
            byte[] data = os.finished();
            // Cutting 8 bytes off the end leaves less data than the written count of two records
            // needs, so the read must run past the end of the buffer.
            byte[] cut = new byte[data.Length - 8];
            System.Array.Copy(data, cut, cut.Length);
            Assert.Throws<Ice.UnmarshalOutOfBoundsException>(() => FileInfoSeqHelper.read(new IceInternal.BasicStream(null, cut)));
        }
    }
}
