// Stand-in for the TLS types of Mono.Security that Debian's xsp4 4.2 was built against and that
// Mono 6.8's Mono.Security no longer holds, so that xsp4 loads at all. It serves plain HTTP only:
// SslServerStream refuses to be made. build.sh compiles it next to a copy of xsp4.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
namespace Mono.Security.Protocol.Tls {
  [Flags] public enum SecurityProtocolType { Default = -1073741824, Ssl2 = 12, Ssl3 = 48, Tls = 192 }
  public delegate AsymmetricAlgorithm PrivateKeySelectionCallback(X509Certificate certificate, string targetHost);
  public delegate bool CertificateValidationCallback(X509Certificate certificate, int[] certificateErrors);
  public abstract class SslStreamBase : Stream {
    public int CipherStrength { get { throw new NotSupportedException(); } }
    public int KeyExchangeStrength { get { throw new NotSupportedException(); } }
  }
  public class SslServerStream : SslStreamBase {
    public SslServerStream(Stream stream, X509Certificate certificate, bool clientCertificateRequired, bool ownsStream) { throw new NotSupportedException("SSL is not supported"); }
    public PrivateKeySelectionCallback PrivateKeyCertSelectionDelegate { get; set; }
    public CertificateValidationCallback ClientCertValidationDelegate { get; set; }
    public override bool CanRead { get { return false; } }
    public override bool CanSeek { get { return false; } }
    public override bool CanWrite { get { return false; } }
    public override long Length { get { throw new NotSupportedException(); } }
    public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
    public override void Flush() { }
    public override int Read(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
    public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
    public override void SetLength(long value) { throw new NotSupportedException(); }
    public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
  }
}
