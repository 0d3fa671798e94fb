// Stand-in for the e-signature library's licence loader: it reads the licence XML and keeps it.
using System.IO;
using System.Xml;

namespace tr.gov.tubitak.uekae.esya.api.common.util
{
    public static class LicenseUtil
    {
        private static XmlDocument license;

        public static void setLicenseXml(Stream stream)
        {
            var loaded = new XmlDocument();
            using (stream)
                loaded.Load(stream);
            license = loaded;
        }
    }
}
