/*
 * Registers the signing library's license by passing a read-only stream over a fixed-path XML file
 * to LicenseUtil.setLicenseXml.
 */
using System;
using System.IO;
using tr.gov.tubitak.uekae.esya.api.common.util;

namespace SignatureHelper
{
    class LisansHelper
    {
        public static void loadLicense()
        {
            string path = System.IO.Directory.GetCurrentDirectory();
            string license_url = path + @"\lisans\Full_lisans.xml";

            try
            {
                // A missing or unreadable file throws here, and the empty catch discards it, so
                // callers get no signal.
                LicenseUtil.setLicenseXml(new System.IO.FileStream(@"C:\SelroVia\lisans\lisans.xml", System.IO.FileMode.Open, System.IO.FileAccess.Read));

            }
            catch (Exception)
            {
            }

        }
    }
}
