using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace utils
{
    /// <summary>
    /// Signs documents with the smart card, logging in with the doctor's PIN (ProgramNameSpace.Program.PinKodu).
    /// </summary>
    public class SignHelper
    {
        /// <summary>
        /// An XML signature (RSA-SHA256) enveloping the e-reçete in file imzalanacak, the signer's certificate in KeyInfo;
        /// returned without XML declaration and written to file imzali when dosyayaYaz. A wrong PIN returns "4".
        /// </summary>
        public string eReceteImzala(string imzalanacak, string imzali, bool dosyayaYaz, string slot)
        {
            X509Certificate2 anahtar;
            try
            {
                anahtar = new SmartCardManagerKimlikNodanSec(int.Parse(slot)).login(ProgramNameSpace.Program.PinKodu);
            }
            catch (CryptographicException)
            {
                return "4";
            }
            var belge = new XmlDocument { PreserveWhitespace = true };
            belge.Load(imzalanacak);
            var imza = new SignedXml(belge) { SigningKey = anahtar.GetRSAPrivateKey() };
            imza.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA256Url;
            imza.AddObject(new DataObject("erecete", null, null, belge.DocumentElement));
            imza.AddReference(new Reference("#erecete") { DigestMethod = SignedXml.XmlDsigSHA256Url });
            imza.KeyInfo.AddClause(new KeyInfoX509Data(anahtar));
            imza.ComputeSignature();
            string sonuc = imza.GetXml().OuterXml;
            if (dosyayaYaz)
                File.WriteAllText(imzali, sonuc);
            return sonuc;
        }

        /// <summary>
        /// CMS SignedData (.p7s) holding the content of file imzalanacak, written to file imzali and returned in base64.
        /// An empty pin means ProgramNameSpace.Program.PinKodu. A wrong PIN returns "e4".
        /// </summary>
        public string uzakbelgeImzala(string imzalanacak, string imzali, string pin, int slot)
        {
            X509Certificate2 anahtar;
            try
            {
                anahtar = new SmartCardManagerKimlikNodanSec(slot).login(pin == "" ? ProgramNameSpace.Program.PinKodu : pin);
            }
            catch (CryptographicException)
            {
                return "e4";
            }
            var cms = new SignedCms(new ContentInfo(File.ReadAllBytes(imzalanacak)), false);
            cms.ComputeSignature(new CmsSigner(anahtar) { DigestAlgorithm = new Oid("2.16.840.1.101.3.4.2.1"), IncludeOption = X509IncludeOption.EndCertOnly });
            byte[] p7s = cms.Encode();
            File.WriteAllBytes(imzali, p7s);
            return Convert.ToBase64String(p7s);
        }
    }
}
