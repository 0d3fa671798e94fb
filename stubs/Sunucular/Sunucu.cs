// Stand-in for the maker's signing service (imzalama.asmx, SOAP 1.2) and a plain stand-in for the SGK
// e-reçete service (SaglikTesisiReceteIslemleri, SOAP 1.1), both on http://localhost:80/.
// The signing service's data lives in the folder given on the command line (see README):
//   doktorlar.txt                 tcno;ad;unvan;imza (1 = remote signing on);PIN, a doctor a line
//   surum.txt                     newest version;polling interval in ms
//   bekleyen/<tcno>/<tür>/<id>.*  waiting documents, tür = recete, egitim, muayene (XML) or silme (tesisKodu;ereceteNo)
//   imzali/<tcno>/<tür>-<no>.*    signed results; oturumlar.txt and hatalar.txt: session and failure records
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Sunucular
{
    public class Sunucu
    {
        private static readonly XNamespace Soap12 = "http://www.w3.org/2003/05/soap-envelope";
        private readonly string veri;
        private readonly HttpListener dinleyici = new HttpListener();
        private readonly Dictionary<string, XElement> receteler = new Dictionary<string, XElement>();
        private int sonReceteNo;

        public Sunucu(string veri)
        {
            this.veri = veri;
            dinleyici.Prefixes.Add("http://localhost:80/");
        }

        public static void Main(string[] args)
        {
            new Sunucu(args.Length > 0 ? args[0] : "ornek").Baslat();
            Console.WriteLine("Stand-in servers on http://localhost/imzalama.asmx and http://localhost/SaglikTesisiReceteIslemleri");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Baslat()
        {
            dinleyici.Start();
            new Thread(Dinle) { IsBackground = true }.Start();
        }

        public void Durdur()
        {
            dinleyici.Close();
        }

        private void Dinle()
        {
            while (true)
            {
                HttpListenerContext baglam;
                try { baglam = dinleyici.GetContext(); }
                catch (Exception) { return; }
                try { Cevapla(baglam); }
                catch (Exception ex)
                {
                    Console.WriteLine("error: " + ex.Message);
                    baglam.Response.StatusCode = 500;
                    baglam.Response.Close();
                }
            }
        }

        private void Cevapla(HttpListenerContext baglam)
        {
            XElement zarf;
            using (var okuyucu = new StreamReader(baglam.Request.InputStream))
                zarf = XElement.Parse(okuyucu.ReadToEnd());
            XNamespace soap = zarf.Name.Namespace;
            XElement islem = zarf.Element(soap + "Body").Elements().First();
            XElement cevap = baglam.Request.Url.AbsolutePath.StartsWith("/SaglikTesisiReceteIslemleri") ? Recete(islem) : Imzalama(islem);
            zarf = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap.NamespaceName), new XElement(soap + "Body", cevap));
            byte[] govde = Encoding.UTF8.GetBytes(zarf.ToString(SaveOptions.DisableFormatting));
            baglam.Response.ContentType = (soap == Soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8";
            baglam.Response.OutputStream.Write(govde, 0, govde.Length);
            baglam.Response.Close();
        }

        private XElement Imzalama(XElement islem)
        {
            string Deger(string ad) => (string)islem.Descendants().FirstOrDefault(e => e.Name.LocalName == ad) ?? "";
            string op = islem.Name.LocalName, data = Deger("Data"), no = Deger("no"), veritipi = Deger("veritipi"), tcno = Deger("tcno");
            string[] doktor = File.ReadAllLines(Path.Combine(veri, "doktorlar.txt")).Select(s => s.Split(';')).FirstOrDefault(d => d[0] == tcno);
            string pin = doktor == null ? "" : Convert.ToBase64String(Encoding.UTF8.GetBytes(doktor[4]));
            string hata = "1", durum = null, sonuc = null;
            XElement datalar = null;
            if (op == "Versiyon" && data == "?")
            {
                string[] surum = File.ReadAllText(Path.Combine(veri, "surum.txt")).Trim().Split(';');
                hata = surum[0];
                sonuc = surum[1];
            }
            else if (op == "Versiyon" && (data == "1" || data == "0000"))
                File.AppendAllText(Path.Combine(veri, "oturumlar.txt"), $"{DateTime.Now:s};{tcno};{(data == "1" ? "opened" : "closed")}\n");
            else if (op == "Versiyon")
                File.AppendAllText(Path.Combine(veri, "hatalar.txt"), $"{DateTime.Now:s};{tcno};{data};{no};{veritipi}\n");
            else if (op == "Aktif")
            {
                hata = doktor == null ? "2" : "1";
                string silinecek = Ilk(tcno, "silme");
                datalar = new XElement("Bilgiler",
                    doktor == null ? null : new[] { new XElement("ad", doktor[1]), new XElement("unvan", doktor[2]), new XElement("imza", doktor[3]) },
                    new XElement("receteler", Ilk(tcno, "recete")), new XElement("egitimler", Ilk(tcno, "egitim")),
                    new XElement("muayeneler", Ilk(tcno, "muayene")), new XElement("silinecek", silinecek),
                    new XElement("silbilgisi", silinecek == "0" ? "" : File.ReadAllText(Belge(tcno, "silme", silinecek)).Trim() + ";" + pin));
            }
            else if (op == "imzala" && (veritipi == "1" || veritipi == "3" || veritipi == "7"))
            {
                string belge = Belge(tcno, Tur(veritipi), data);
                if (belge == null || doktor == null)
                    hata = "0";
                else
                {
                    datalar = XElement.Load(belge);
                    durum = pin;
                }
            }
            else if (op == "imzala")
            {
                string tur = Tur(veritipi);
                string belge = veritipi == "5"
                    ? Belgeler(tcno, tur).FirstOrDefault(b => File.ReadAllText(b).Trim().Split(';')[1] == no)
                    : Belge(tcno, tur, no);
                if (belge == null)
                    hata = "0";
                else
                {
                    string klasor = Directory.CreateDirectory(Path.Combine(veri, "imzali", tcno)).FullName;
                    File.WriteAllBytes(Path.Combine(klasor, tur + "-" + no + (veritipi == "8" ? ".p7s" : ".xml")), Convert.FromBase64String(data));
                    File.Delete(belge);
                }
            }
            Console.WriteLine($"{op} tcno={tcno} veritipi={veritipi} no={no} -> Hata={hata}");
            XNamespace ns = islem.Name.Namespace;
            return new XElement(ns + (op + "Response"), new XElement(ns + (op + "Result"),
                new XElement(ns + "Hata", hata),
                durum == null ? null : new XElement(ns + "Durum", durum),
                sonuc == null ? null : new XElement(ns + "Sonuc", sonuc),
                datalar == null ? null : new XElement(ns + "Datalar", datalar)));
        }

        private static string Tur(string veritipi)
        {
            switch (veritipi)
            {
                case "1": case "2": return "egitim";
                case "3": case "4": return "recete";
                case "5": return "silme";
                default: return "muayene";
            }
        }

        private IEnumerable<string> Belgeler(string tcno, string tur)
        {
            string klasor = Path.Combine(veri, "bekleyen", tcno, tur);
            return Directory.Exists(klasor) ? Directory.GetFiles(klasor) : new string[0];
        }

        private string Belge(string tcno, string tur, string id)
        {
            return Belgeler(tcno, tur).FirstOrDefault(b => Path.GetFileNameWithoutExtension(b) == id);
        }

        /// <summary>The id of the first waiting document of that kind, "0" when none.</summary>
        private string Ilk(string tcno, string tur)
        {
            return Belgeler(tcno, tur).Select(b => long.Parse(Path.GetFileNameWithoutExtension(b))).DefaultIfEmpty(0).Min().ToString();
        }

        /// <summary>SGK stand-in: ereceteGiris keeps the e-reçete under a new ereceteNo; the others read or drop it.</summary>
        private XElement Recete(XElement islem)
        {
            string op = islem.Name.LocalName;
            XElement arg0 = islem.Element("arg0"), donus = new XElement(op + "Return");
            string no = (string)arg0.Element("ereceteNo"), kod = "0000", mesaj = "İşlem başarılı";
            if (op == "ereceteGiris")
            {
                var erecete = new XElement(arg0.Element("ereceteDVO"));
                erecete.SetElementValue("ereceteNo", no = "E" + (++sonReceteNo).ToString("000000"));
                receteler[no] = erecete;
                donus.Add(erecete);
            }
            else if (no != null && !receteler.ContainsKey(no))
            {
                kod = "9999";
                mesaj = no + " numaralı e-reçete bulunamadı";
            }
            else if (op == "ereceteSorgula")
                donus.Add(receteler[no]);
            else if (op == "ereceteSil")
                receteler.Remove(no);
            else if (op == "ereceteListeSorgu")
                donus.Add(receteler.Values.Where(r => (string)r.Element("tcKimlikNo") == (string)arg0.Element("hastaTcKimlikNo"))
                    .Select(r => new XElement("ereceteListesi", r.Elements())));
            donus.Add(new XElement("sonucKodu", kod), new XElement("sonucMesaji", mesaj));
            Console.WriteLine($"{op} ereceteNo={no} -> {kod}");
            return new XElement(islem.Name.Namespace + (op + "Response"), donus);
        }
    }
}
