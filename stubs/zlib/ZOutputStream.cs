// Stand-in for the zlib library's ZOutputStream, which no package registry serves; written for this
// project. Bytes written to it are zlib (or raw deflate) data; on Close they are inflated into the
// given stream by System.IO.Compression.DeflateStream.
using System;
using System.IO;
using System.IO.Compression;

namespace zlib
{
    public class ZOutputStream : Stream
    {
        private readonly Stream output;
        private readonly MemoryStream input = new MemoryStream();
        private bool closed;

        public ZOutputStream(Stream output)
        {
            this.output = output;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            input.Write(buffer, offset, count);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !closed)
            {
                closed = true;
                byte[] data = input.ToArray();
                // A zlib header is two bytes: method 8 in the low nibble, and a multiple of 31 in all.
                int start = data.Length >= 2 && (data[0] & 0x0F) == 8 && (data[0] * 256 + data[1]) % 31 == 0 ? 2 : 0;
                using (DeflateStream inflater = new DeflateStream(new MemoryStream(data, start, data.Length - start), CompressionMode.Decompress))
                    inflater.CopyTo(output);
                output.Flush();
            }
            base.Dispose(disposing);
        }

        public override void Flush() { }
        public override bool CanRead { get { return false; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return !closed; } }
        public override long Length { get { return input.Length; } }
        public override long Position { get { return input.Length; } set { throw new NotSupportedException(); } }
        public override int Read(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
        public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
    }
}
