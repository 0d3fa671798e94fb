using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ESigner.Tests
{
    /// <summary>
    /// Each test gets a fresh run folder holding the test card in kartlar/ (the working directory) and a fresh copy of the
    /// stand-in server's sample data; the stand-in servers run in this process on localhost:80, as stubs/ESigner.exe.config
    /// (this assembly's config) expects.
    /// </summary>
    public abstract class Ortam : IDisposable
    {
        private readonly List<SignatureHelper.Main> programlar = new List<SignatureHelper.Main>();
        protected const string Tc = "10000000146";
        private static readonly string kok = Path.Combine(Path.GetTempPath(), "ESigner.Tests");
        protected static readonly string Veri = Path.Combine(kok, "veri");

        static Ortam()
        {
            // One connection per host: a response that the program leaves open stalls its next request.
            System.Net.ServicePointManager.DefaultConnectionLimit = 1;
            new Sunucular.Sunucu(Veri).Baslat();
        }

        protected Ortam()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            if (Directory.Exists(kok))
                Directory.Delete(kok, true);
            Kopyala(Path.Combine(bin, "ornek"), Veri);
            Kopyala(Path.Combine(bin, "kartlar"), Path.Combine(kok, "run", "kartlar"));
            Directory.SetCurrentDirectory(Path.Combine(kok, "run"));
        }

        /// <summary>Disposes the programs' windows and tray icons while the display is there.</summary>
        public void Dispose()
        {
            foreach (SignatureHelper.Main main in programlar)
            {
                Alan<System.Windows.Forms.NotifyIcon>(main, "notifyIcon1").Visible = false;
                main.Dispose();
            }
        }

        /// <summary>The program as its entry point makes it.</summary>
        protected SignatureHelper.Main Baslat()
        {
            var main = new SignatureHelper.Main();
            programlar.Add(main);
            return main;
        }

        private static void Kopyala(string kaynak, string hedef)
        {
            foreach (string dosya in Directory.GetFiles(kaynak, "*", SearchOption.AllDirectories))
            {
                string yeni = hedef + dosya.Substring(kaynak.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(yeni));
                File.Copy(dosya, yeni);
            }
        }

        /// <summary>Runs one of Main's event handlers, as its timer or menu would.</summary>
        protected static void Tetikle(SignatureHelper.Main main, string olay)
        {
            typeof(SignatureHelper.Main).GetMethod(olay, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(main, new object[] { null, EventArgs.Empty });
        }

        protected static T Alan<T>(SignatureHelper.Main main, string ad)
        {
            return (T)typeof(SignatureHelper.Main).GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(main);
        }

        protected static void AlanYaz(SignatureHelper.Main main, string ad, object deger)
        {
            typeof(SignatureHelper.Main).GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, deger);
        }

        /// <summary>The program with the card read and the session opened, as its card timer does.</summary>
        protected SignatureHelper.Main OturumAcik()
        {
            var main = Baslat();
            Tetikle(main, "kartokuyucu_Tick");
            return main;
        }

        protected static string Kayit(string dosya)
        {
            string yol = Path.Combine(Veri, dosya);
            return File.Exists(yol) ? File.ReadAllText(yol) : "";
        }

        protected static string Bekleyen(string tur)
        {
            return Path.Combine(Veri, "bekleyen", Tc, tur);
        }

        /// <summary>Leaves only the waiting documents of that kind in the doctor's queue.</summary>
        protected static void Yalniz(string tur)
        {
            foreach (string klasor in Directory.GetDirectories(Path.Combine(Veri, "bekleyen", Tc)).Where(k => Path.GetFileName(k) != tur))
                Directory.Delete(klasor, true);
        }

        /// <summary>A waiting document as the server hands it out (its root element, without whitespace).</summary>
        protected static string Belge(string tur, string id)
        {
            return XElement.Load(Path.Combine(Bekleyen(tur), id + ".xml")).ToString(SaveOptions.DisableFormatting);
        }

        protected static string Imzali(string ad)
        {
            return Path.Combine(Veri, "imzali", Tc, ad);
        }

        /// <summary>Checks the XML signature of a stored result and returns the document it envelopes.</summary>
        protected static string XmlImzaIcerigi(string dosya)
        {
            var belge = new XmlDocument { PreserveWhitespace = true };
            belge.Load(dosya);
            var imza = new SignedXml(belge);
            imza.LoadXml((XmlElement)belge.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            Assert.True(imza.CheckSignature());
            return belge.GetElementsByTagName("Object", SignedXml.XmlDsigNamespaceUrl)[0].InnerXml.Replace(" xmlns=\"\"", "");
        }

        /// <summary>Checks a CMS signature (with the signer's certificate, self-signed here) and returns the signed content.</summary>
        protected static string CmsIcerigi(byte[] p7s)
        {
            var cms = new SignedCms();
            cms.Decode(p7s);
            cms.CheckSignature(true);
            return Encoding.UTF8.GetString(cms.ContentInfo.Content);
        }
    }
}
