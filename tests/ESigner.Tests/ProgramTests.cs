using System;
using System.IO;
using Microsoft.Win32;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ESigner.Tests
{
    public class ProgramTests : Ortam
    {
        [Fact]
        public void StartChecksTheVersionAndWaitsForTheCard()
        {
            var main = Baslat();
            Assert.True(Alan<Timer>(main, "tmrGiris").Enabled);
            // One tick of tmrGiris, run by hand, is expected to enable the card reader timer
            // kartokuyucu.
            Tetikle(main, "tmrGiris_Tick");
            Assert.True(Alan<Timer>(main, "kartokuyucu").Enabled);
        }

        [Fact]
        public void StartFallsBackToTheSecondServer()
        {
            var main = Baslat();
            AlanYaz(main, "siteurlsi", "http://localhost:1/imzalama.asmx?WSDL");
            Tetikle(main, "tmrGiris_Tick");
            Assert.True(Alan<Timer>(main, "kartokuyucu").Enabled);
        }

        [Fact]
        public void NetworkCheckTimerLogsInAgainWhenTheNetworkIsBack()
        {
            var main = Baslat();
            // timer2 is enabled by hand so that the test can see its tick stop it and start
            // tmrGiris again.
            main.timer2.Enabled = true;
            main.timer2_Tick(null, EventArgs.Empty);
            Assert.False(main.timer2.Enabled);
            Assert.True(Alan<Timer>(main, "tmrGiris").Enabled);
        }

        [Fact]
        public void StartUpRegistersTheProgramInTheRunKey()
        {
            // The program runs inside the test process, so Application.ExecutablePath is the test
            // host's path, and the Run value is compared with that path in quotes.
            Baslat().Show();
            using (RegistryKey run = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run"))
                Assert.Equal("\"" + Application.ExecutablePath + "\"", run.GetValue("SelroVia"));
        }

        [Fact]
        public void TrayMenuShowsTheHiddenWindow()
        {
            var main = Baslat();
            main.Show();
            main.Hide();
            Tetikle(main, "toolStripMenuItem1_Click");
            Assert.True(main.Visible);
        }

        [Fact]
        public void PublicHelpers()
        {
            var main = Baslat();
            // Only the decoded lengths are fixed: 11 characters give 16 bytes and 16 characters
            // give 24, so the result is not a plain base64 of the text.
            Assert.Equal(new[] { 16, 24 }, new[] { Tc, "1000000014610000" }.Select(m => Convert.FromBase64String(SignatureHelper.Main.EncodeTo64(m)).Length));
            File.WriteAllText("belge.xml", "<a>b & c</a>");
            // The stray '&' comes back as a space, which gives three spaces between b and c; a
            // missing file gives an empty string rather than an exception.
            Assert.Equal("<a>b   c</a>", main.DosyaRead("belge.xml"));
            Assert.Equal("", main.DosyaRead("yok.xml"));
            Assert.Matches("^[0-9A-F]*$", main.GetMACAddress());
        }

        [Fact]
        public void CardIsReadAndTheSessionOpened()
        {
            var main = OturumAcik();
            // The label holds the card certificate's subject, which for the test card carries the
            // doctor's number as SERIALNUMBER.
            Assert.Contains("SERIALNUMBER=" + Tc, Alan<Label>(main, "lbSertifikaSahibi").Text);
            Assert.True(Alan<Timer>(main, "timer1").Enabled);
            Assert.True(Alan<Timer>(main, "timer3").Enabled);
            Assert.Contains(Tc + ";opened", Kayit("oturumlar.txt"));
        }

        [Fact]
        public void RemoteSigningOffEndsTheSession()
        {
            // The fourth field, 0, turns remote signing off, so the session must be closed at once
            // and never recorded as opened.
            File.WriteAllText(Path.Combine(Veri, "doktorlar.txt"), Tc + ";TEST DOKTOR;Uzm. Dr.;0;123456\n");
            OturumAcik();
            Assert.DoesNotContain("opened", Kayit("oturumlar.txt"));
            Assert.Contains(Tc + ";closed", Kayit("oturumlar.txt"));
        }

        [Fact]
        public void UnknownDoctorGetsHata2()
        {
            var main = Baslat();
            AlanYaz(main, "doktorTc", "99999999999");
            Assert.Equal("2;", main.Oturumbak());
        }

        [Fact]
        public void EReceteIsSignedAndSentBack()
        {
            // The document is read before the tick, because a successful upload deletes it from
            // the queue.
            string belge = Belge("recete", "1");
            Tetikle(OturumAcik(), "timer1_Tick_1");
            Assert.Equal(belge, XmlImzaIcerigi(Imzali("recete-1.xml")));
            Assert.Empty(Directory.GetFiles(Bekleyen("recete")));
        }

        [Fact]
        public void EReceteHoldingSemicolonsIsSignedWhole()
        {
            string yol = Path.Combine(Bekleyen("recete"), "1.xml");
            // Semicolons and an escaped ampersand go into the e-reçete, and the signed content
            // must still equal the whole document.
            File.WriteAllText(yol, File.ReadAllText(yol).Replace("J06.9", "J06.9; J02.9 &amp; J03.9"));
            string belge = Belge("recete", "1");
            Tetikle(OturumAcik(), "timer1_Tick_1");
            Assert.Equal(belge, XmlImzaIcerigi(Imzali("recete-1.xml")));
        }

        [Fact]
        public void DeletionIsSignedAndSentBack()
        {
            Yalniz("silme");
            Tetikle(OturumAcik(), "timer1_Tick_1");
            // tesisKodu and ereceteNo come from the waiting silme file; the doctor's number is
            // added between them.
            Assert.Equal("<imzaliEreceteSilBilgisi><tesisKodu>11069941</tesisKodu><doktorTcKimlikNo>" + Tc + "</doktorTcKimlikNo><ereceteNo>E000001</ereceteNo></imzaliEreceteSilBilgisi>",
                XmlImzaIcerigi(Imzali("silme-E000001.xml")));
            Assert.Empty(Directory.GetFiles(Bekleyen("silme")));
        }

        [Fact]
        public void TrainingNotificationIsSignedIntoTheIbysEnvelope()
        {
            Yalniz("egitim");
            string belge = Belge("egitim", "2");
            Tetikle(OturumAcik(), "timer1_Tick_1");
            XElement egitim = XDocument.Load(Imzali("egitim-2.xml")).Descendants("egitim").Single();
            // The result is an envelope whose imzaliDeger holds the CMS signature, in base64, over
            // the waiting document.
            Assert.Equal(belge, CmsIcerigi(System.Convert.FromBase64String((string)egitim.Element("imzaliDeger"))));
            Assert.Equal(new[] { "10000000078", "10000000214" }, egitim.Element("calisanObjects").Elements("calisanObject").Select(c => (string)c.Element("calisanTckNo")));
            Assert.Equal(new[] { "60", "30" }, egitim.Element("egitimObjects").Elements("egitimObject").Select(c => (string)c.Element("egitimSuresi")));
            Assert.Equal(new[] { "1", Tc, "14.12.2026", "1", "2", "12345678901234567890123456", "10000000146" },
                new[] { "belgeTipi", "isgProfTckNo", "egitimTarihi", "egitimYer", "egitimTur", "sgkTescilNo", "egiticiTckNo" }.Select(a => (string)egitim.Element(a)));
        }

        [Fact]
        public void ExaminationNotificationIsSignedAndSentBack()
        {
            Yalniz("muayene");
            string belge = Belge("muayene", "3");
            Tetikle(OturumAcik(), "timer1_Tick_1");
            Assert.Equal(belge, CmsIcerigi(File.ReadAllBytes(Imzali("muayene-3.p7s"))));
            Assert.Empty(Directory.GetFiles(Bekleyen("muayene")));
        }

        [Fact]
        public void NotificationThatCannotBeSignedIsNotSent()
        {
            Yalniz("egitim");
            var main = OturumAcik();
            // Removing the .pfx file takes the card out and leaves the reader, so signing fails
            // after the session was opened.
            File.Delete(Path.Combine("kartlar", "okuyucu1.pfx"));
            var sunucu = new StringWriter();
            TextWriter konsol = Console.Out;
            Console.SetOut(sunucu);
            try { Tetikle(main, "timer1_Tick_1"); }
            finally { Console.SetOut(konsol); }
            // A request with veritipi 1 must reach the server without any request throwing there,
            // and the training document must stay in the queue.
            Assert.Contains("veritipi=1", sunucu.ToString());
            Assert.DoesNotContain("error", sunucu.ToString());
            Assert.Single(Directory.GetFiles(Bekleyen("egitim")));
        }

        [Fact]
        public void WrongPinIsReportedAndNothingIsSent()
        {
            var main = OturumAcik();
            // The PIN is changed after login; the server hands out this wrong PIN for signing, so
            // the card login fails.
            File.WriteAllText(Path.Combine(Veri, "doktorlar.txt"), Tc + ";TEST DOKTOR;Uzm. Dr.;1;000000\n");
            Tetikle(main, "timer1_Tick_1");
            // The failure reaches hatalar.txt as data 2, no "Reçete Yaz" and veritipi 1.
            Assert.Contains(";" + Tc + ";2;Reçete Yaz;1", Kayit("hatalar.txt"));
            Assert.Single(Directory.GetFiles(Bekleyen("recete")));
            Assert.False(Directory.Exists(Path.Combine(Veri, "imzali")));
            // The doctor is still known, so Aktif keeps answering Hata 1.
            Assert.StartsWith("1;", main.Oturumbak());
        }

        [Fact]
        public void RemovedCardEndsTheSession()
        {
            var main = OturumAcik();
            File.Delete(Path.Combine("kartlar", "okuyucu1.pfx"));
            Tetikle(main, "timer3_Tick");
            Assert.Contains(Tc + ";closed", Kayit("oturumlar.txt"));
        }
    }
}
