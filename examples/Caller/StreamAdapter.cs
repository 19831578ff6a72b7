/*
 * Wraps a .NET Stream in the COM IStream interface so that saleMulti can be fed from a file or
 * memory stream in managed code. Read forwards to the wrapped stream, always filling the caller's
 * buffer from offset 0. The ten other members all throw NotSupportedException, so a consumer that
 * seeks, stats or clones fails.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Caller
{
    /// <summary>
    /// Hands a Stream to saleMulti as the IStream a COM caller passes. Only Read is used there.
    /// </summary>
    public class StreamAdapter : IStream
    {
        /// <summary>
        /// Never disposed here; whoever creates the adapter owns the stream and closes it, as
        /// Program's using block does.
        /// </summary>
        readonly Stream stream;

        public StreamAdapter(Stream stream)
        {
            this.stream = stream;
        }

        public void Read(byte[] pv, int cb, IntPtr pcbRead)
        {
            // Stream.Read may return fewer than cb bytes, and 0 at the end of the stream. That
            // count, not cb, is what the reader is told, and it is how the reader sees the end.
            int read = stream.Read(pv, 0, cb);
            // In IStream::Read the count pointer is optional, so a null pointer means the caller
            // does not want the count.
            if (pcbRead != IntPtr.Zero)
            {
                Marshal.WriteInt32(pcbRead, read);
            }
        }

        public void Write(byte[] pv, int cb, IntPtr pcbWritten) { throw new NotSupportedException(); }
        public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition) { throw new NotSupportedException(); }
        public void SetSize(long libNewSize) { throw new NotSupportedException(); }
        public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten) { throw new NotSupportedException(); }
        public void Commit(int grfCommitFlags) { throw new NotSupportedException(); }
        public void Revert() { throw new NotSupportedException(); }
        public void LockRegion(long libOffset, long cb, int dwLockType) { throw new NotSupportedException(); }
        public void UnlockRegion(long libOffset, long cb, int dwLockType) { throw new NotSupportedException(); }
        public void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, int grfStatFlag) { throw new NotSupportedException(); }
        public void Clone(out IStream ppstm) { throw new NotSupportedException(); }
    }
}
