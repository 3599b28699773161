// Stand-in for the IceGrid registry's file iterator: it reads the lines of an in-memory file in chunks.

using System.Collections.Generic;
using IceGrid;

namespace Servers
{
    /// <summary>
    /// Hands out the lines captured when the iterator was opened, from first onward; size caps the
    /// characters of line text per call, whereas IceGrid caps the bytes of the returned message.
    /// </summary>
    public sealed class FileIteratorI : Skeleton, FileIterator
    {
        private IceGridRegistry registry_;
        private List<string> lines_;
        private int line_;
        private int offset_;
        private Ice.Identity id_;

        public FileIteratorI(IceGridRegistry registry, List<string> lines, int first, Ice.Identity id)
        {
            registry_ = registry;
            lines_ = lines;
            line_ = first;
            id_ = id;
        }

        //
        // Whole lines of at most size characters together; a longer line comes in pieces. True at the end.
        //
        public bool read(int size, out string[] lines, Ice.Current current__)
        {
            lock(registry_)
            {
                if(size <= 0)
                {
                    throw new FileNotAvailableException("invalid size " + size);
                }
                List<string> r = new List<string>();
                int n = 0;
                while(line_ < lines_.Count)
                {
                    string l = lines_[line_].Substring(offset_);
                    if(n + l.Length > size)
                    {
                        if(r.Count == 0)
                        {
                            r.Add(l.Substring(0, size));
                            offset_ += size;
                        }
                        break;
                    }
                    r.Add(l);
                    n += l.Length;
                    ++line_;
                    offset_ = 0;
                }
                lines = r.ToArray();
                return line_ == lines_.Count;
            }
        }

        public void destroy(Ice.Current current__)
        {
            registry_.adapter.remove(id_);
        }

        public bool read(int size, out string[] lines) => read(size, out lines, null);
        public void destroy() => destroy(null);
    }
}
