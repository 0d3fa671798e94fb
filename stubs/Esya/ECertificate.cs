// Stand-in for the e-signature library's certificate type: an X.509 certificate whose text is its subject.
using System.Security.Cryptography.X509Certificates;

namespace tr.gov.tubitak.uekae.esya.api.asn.x509
{
    public class ECertificate
    {
        private readonly X509Certificate2 certificate;

        public ECertificate(byte[] encoded)
        {
            certificate = new X509Certificate2(encoded);
        }

        public override string ToString()
        {
            return certificate.Subject;
        }
    }
}
