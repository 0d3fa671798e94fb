/*
 * Runs a mostly hidden Windows Forms tray agent that logs a smart-card holder into a remote
 * signing web service, polls that service for pending documents, signs them on the card and posts
 * the results back. Start-up is a chain of timers: the constructor checks connectivity and enables
 * tmrGiris, tmrGiris checks the version and enables kartokuyucu, and kartokuyucu waits for a card,
 * opens the session and enables timer1 and timer3. timer1 then runs timerislem, which finds work
 * through isvarmi and gonder, fetches it with Belgeiste, signs it with YeniImzalaYaz or
 * ibysyeniyaz and reports it with Belgegonder, while timer3 watches for card removal. timer2 takes
 * over whenever the connectivity ping fails. Every service call posts a hand-built SOAP 1.2
 * envelope over TLS 1.2 to siteurlsi, most of them carrying the shared fields mac and doktorTc,
 * and methods hand results to each other as ';'-joined strings led by a short code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Win32;
using utils;
using tr.gov.tubitak.uekae.esya.api.asn.x509;
using tr.gov.tubitak.uekae.esya.api.smartcard.pkcs11;

namespace SignatureHelper
{
    /// <summary>
    /// Single form whose fields hold the state shared by all the timer handlers; the notify icon
    /// and its context menu are the main user interface.
    /// </summary>
    public class Main : Form
    {
        Dictionary<string, Assembly> _libs = new Dictionary<string, Assembly>();
        /// <summary>
        /// Tick counter and the tick number at which kartokuyucu_Tick repeats its waiting-for-card
        /// balloon; each time the target is reached it moves to (count+1)*100, so balloons appear
        /// when the count is 0, 100 and 10100. timer2_Tick and notifyIcon1_DoubleClick reset the
        /// pair to 0 and 1.
        /// </summary>
        int sayacc = 0;
        int sayaccx = 1;
        /// <summary>
        /// Same throttling for timer2_Tick's offline balloon, using (count+2)*100: the first
        /// balloon shows when the count reaches 1, the next at 300, then 30200.
        /// </summary>
        int sayaccint = 0;
        int sayaccxint = 1;
        /// <summary>
        /// Identity number cut from the certificate subject by DoktorTcGetir; sent as tcno in most
        /// envelopes and empty until a card session is opened.
        /// </summary>
        private string doktorTc = "";
        public int kisibak = 0;
        public string uzakID = "";
        public string Benimid = "";
        public string anahtar = "0";
        public string myconnecitionId = "";
        /// <summary>
        /// Local version number; VersiyonKontrol compares it with the number the service returns in
        /// Hata, and it is shown in the menu and window title.
        /// </summary>
        private static int versiyon = 20;
        public static string[] kullanici_adlari;
        public static string[] kullanici_idleri;
        public static string deger;
        public static string gelen;
        public class Kullanici
        {
            public string username { get; set; }
            public string connectionID { get; set; }
            public string versiyon { get; set; }
        }
        public static int sayac = 0;
        /// <summary>
        /// Chooses which of two messages KartveOkuyucuKontrol shows before exiting when the card
        /// manager cannot be created.
        /// </summary>
        public static bool kartdriver = true;

        /// <summary>
        /// Refreshed by kartokuyucu_Tick on every tick, before the session check, and sent as
        /// cihazid.
        /// </summary>
        private string mac = "";
        /// <summary>
        /// Polling period of timer1 in milliseconds; VersiyonKontrol overwrites it from the
        /// service's Sonuc element and falls back to 7000 when that element is missing or not an
        /// integer.
        /// </summary>
        int timerintervali = 7000;

        /// <summary>
        /// Fallback endpoint from the app config; tmrGiris_Tick copies it into siteurlsi after a
        /// failed version check, and every later call then uses it.
        /// </summary>
        private string siteurlsi1 = System.Configuration.ConfigurationManager.AppSettings["siteurlsi1"];
        /// <summary>
        /// Primary endpoint from the app config; every SOAP call in this class posts to whatever
        /// siteurlsi holds, and Agkontrol pings its host part.
        /// </summary>
        private string siteurlsi = System.Configuration.ConfigurationManager.AppSettings["siteurlsi"];

        /// <summary>
        /// InitializeComponent must run before any control is touched; the version text, the
        /// connectivity check and the timer choice all depend on the controls existing.
        /// </summary>
        public Main()
        {
            // Lets handlers touch controls without the WinForms cross-thread check raising
            // InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;
            ProgramNameSpace.Program.ParolaHata = 0;
            InitializeComponent();
            toolStripMenuItem2.Text = "Versiyon:" + versiyon.ToString();
            // internetkontrol has side effects: on failure it has already stopped the card timers
            // and armed timer2 at 1500 ms, which the else branch below reschedules to 3000 ms.
            if (internetkontrol())
            {
                try
                {
                    // The certificate store is downloaded beside the live copy and only then
                    // copied over it, so a failed download leaves the previous store in place; any
                    // error here is ignored and start-up continues.
                    string localpath = Application.StartupPath + "\\trusted\\SertifikaDeposu.svt";
                    string downloadpath = Application.StartupPath + "\\trusted\\SertifikaDeposugelen.svt";
                    WebClient Client = new WebClient();
                    Client.DownloadFile("https://sertifikalar.kamusm.gov.tr/depo/SertifikaDeposu.svt", downloadpath);
                    File.Copy(downloadpath, localpath, true);
                    File.Delete(downloadpath);
                }
                catch (Exception ex) { }
                // When the host of siteurlsi pings without an exception, the login chain starts at
                // tmrGiris, which ticks after 500 ms.
                if (Agkontrol(siteurlsi))
                {
                    //Hata kontrolünü tmrGiris in içinde birtane daha yapsın
                    tmrGiris.Enabled = true;
                }
                else
                {
                    // No timer is enabled on this path; only the balloon naming the endpoint is
                    // shown.
                    notifyIcon1.BalloonTipText = "İmzalama sunucusuna bağlanamıyorum!" + Environment.NewLine + "Virüs Programınızı veya internet ağınızı" + Environment.NewLine + siteurlsi + " Lütfen Kontrol Ediniz!";
                    notifyIcon1.ShowBalloonTip(70);
                }
            }
            else
            {
                timer2.Interval = 3000;
                timer2.Enabled = true;
            }
            LisansHelper.loadLicense();
        }
        /// <summary>
        /// Reduces a service address to a host name and pings it with a 3 s timeout, a 32-byte zero
        /// buffer, TTL 64 and don't-fragment set. It returns true whenever Send completes, whatever
        /// the reply status, and false only when Send throws, for example on a name that cannot be
        /// resolved.
        /// </summary>
        private bool Agkontrol(string adres)
        {
            try
            {
                // The literal "sql" pings siteurlsi as stored, without stripping its scheme or
                // path.
                if (adres == "sql")
                {
                    Ping sender = new Ping();
                    sender.Send(siteurlsi, 1000 * 3, new byte[32], new PingOptions(64, true));
                    return true;
                }
                else
                {
                    adres = adres.Replace("/imzalama.asmx?WSDL", "").Replace("http://", "").Replace("https://", "");
                    try
                    {
                        Ping sender = new Ping();
                        sender.Send(adres, 1000 * 3, new byte[32], new PingOptions(64, true));
                        return true;
                    }
                    catch (Exception ex)
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Posts a Versiyon request and returns "1" when the service's Hata number is greater than
        /// versiyon, "0" when it is equal or lower, and "2" on any failure (network error,
        /// unparsable reply, missing or non-numeric Hata). Example: Hata 21 against versiyon 20
        /// gives "1", Hata 20 gives "0". It also loads timerintervali, so it must run before
        /// KartveOkuyucuKontrol arms timer1.
        /// </summary>
        private string VersiyonKontrol()
        {
            // The title is set before the request, so it changes even when the call fails.
            this.Text = "SelroVia.example- 0850 000 0000  V:" + versiyon.ToString();
            try
            {
                string proxyadresi = null;
                string soapXML2 = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:imz=\"https://selrovia.example/imzalama/\"> <soap:Header/> <soap:Body> <imz:Versiyon> <!--Optional:--> <imz:Data>?</imz:Data> <!--Optional:--> <imz:no>?</imz:no> <!--Optional:--> <imz:veritipi>?</imz:veritipi> <!--Optional:--> <imz:giris>YOUR_ACCESS_CODE</imz:giris> <!--Optional:--> <imz:Kullanici> <!--Optional:--> <imz:cihazid>?</imz:cihazid> <!--Optional:--> <imz:tcno>?</imz:tcno> </imz:Kullanici> </imz:Versiyon> </soap:Body> </soap:Envelope>";
                XmlDocument soapEnvelopeXml = new XmlDocument();
                soapEnvelopeXml.LoadXml(soapXML2);
                // TLS 1.2 is set process-wide on ServicePointManager before each request is
                // created, the same in every service call here.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(siteurlsi);
                // A WebProxy with a null address sends the request directly, so any system proxy
                // setting is not used.
                webRequest.Proxy = new WebProxy(proxyadresi, false);
                webRequest.ContentType = "application/soap+xml; charset=utf-8";
                webRequest.Accept = "text/xml";
                webRequest.Method = "POST";
                System.IO.Stream stream = webRequest.GetRequestStream();
                soapEnvelopeXml.Save(stream);
                stream.Close();
                WebResponse webResponse = webRequest.GetResponse();
                stream = webResponse.GetResponseStream();
                StreamReader soapResult = new StreamReader(stream);
                string gelen = soapResult.ReadToEnd();
                webResponse.Close();
                webRequest.Abort();
                XmlDocument xmldosya = new XmlDocument();
                xmldosya.LoadXml(gelen);

                XmlNodeList HataList = xmldosya.GetElementsByTagName("Hata");
                // Hata carries the server's version number in this reply; a missing element or
                // non-numeric text throws into the outer catch and yields "2".
                int asama = Convert.ToInt32(HataList[0].InnerXml);

                try
                {
                    // Sonuc is optional here: a failure only resets timerintervali to 7000 ms and
                    // the version comparison still runs.
                    XmlNodeList timerintervalisi = xmldosya.GetElementsByTagName("Sonuc");
                    timerintervali = Convert.ToInt32(timerintervalisi[0].InnerXml);
                }
                catch (Exception ex)
                {
                    timerintervali = 7000;
                }
                if (asama > versiyon) { return "1"; }
                else { return "0"; }
            }
            catch (Exception ex) { return "2"; }
        }

        /// <summary>
        /// Checks the reader and card, with deger choosing the mode. "2" is the light presence
        /// check used by timer3. Any other value runs the full session open: read the signature
        /// certificate, derive doktorTc, ask the service through Oturumbak whether this person may
        /// sign remotely and, on success, start timer1 polling. With "1" it also shows a balloon
        /// and stops kartokuyucu and timer2. Several failure paths call Application.Exit rather
        /// than only returning false.
        /// </summary>
        public bool KartveOkuyucuKontrol (string deger)
        {
            try
            {
                // Presence check: true only when at least one terminal is listed and the card
                // yields a signature certificate; an exception means the card is gone and returns
                // false after updating the label. Other deger values fall through to the full
                // check.
                if (deger == "2")
                {
                    string[] terminaller = SmartOp.getCardTerminals();
                    return terminaller.Length > 0 && SmartCardManager.getInstance().getSignatureCertificate(true, false) != null;
                }
            }
            catch (Exception ex)
            {
                lbSertifikaSahibi.Text = "Takılı kart bulunamadı!"; return false;
            }
            try
            {
                string[] terminals = SmartOp.getCardTerminals();
                // The terminal count is published before the empty check, so it reads 0 when no
                // reader is attached.
                ProgramNameSpace.Program.TerminalSayisi = terminals.Length;

                if (terminals == null || terminals.Length == 0)
                {
                    Cursor = Cursors.WaitCursor;
                    return false;
                }
                Cursor = Cursors.WaitCursor;
                // Only the "1" caller, kartokuyucu_Tick, gets the announcement and has kartokuyucu
                // and timer2 stopped here.
                if (deger=="1")
                {
                    notifyIcon1.BalloonTipText = "Akıllı kart bulundu." + Environment.NewLine + "Lütfen Bekleyiniz." + Environment.NewLine + "İmza oturum açılıyor.";
                    notifyIcon1.ShowBalloonTip(70);
                    kartokuyucu.Enabled = false;
                    timer2.Enabled = false;
                }
                SmartCardManager manager;
                try
                {
                    // A failing getInstance is fatal: the service is notified through temizlesaat,
                    // one of two messages is shown according to kartdriver, and the application
                    // exits.
                    manager = SmartCardManager.getInstance();
                }
                catch (Exception ex)
                {
                    if (kartdriver == false)
                    {
                        temizlesaat();
                        notifyIcon1.Text = "Akıllı kartınızın";
                        notifyIcon1.BalloonTipText = "Akıllı kartınızın" + Environment.NewLine + "Driverleri yüklü değil!" + Environment.NewLine + "Lütfen Driver Yüklemesi yapınız!";
                        notifyIcon1.ShowBalloonTip(140);
                        Application.Exit();
                        return false;
                    }
                    else
                    {
                        temizlesaat();
                        notifyIcon1.Text = "Akıllı kartta ulaşılamadı!";
                        notifyIcon1.BalloonTipText = "Başka bir uygulama tarafından kullanılıyor!" + Environment.NewLine + "İşlem Durduruldu." + Environment.NewLine + "Hata mesajı:Akis Yüklü olmayabilir";
                        notifyIcon1.ShowBalloonTip(140);
                        Application.Exit();
                        return false;
                    }
                }
                try
                {
                    // The certificate text goes into the label and Program.SertifikaBilgisi;
                    // DoktorTcGetir parses the label text next, so this assignment must come
                    // first.
                    ECertificate sertifika = manager.getSignatureCertificate(true, false);
                    lbSertifikaSahibi.Text = "Sertifika ve Sahiplik Bilgisi: " + sertifika.ToString();
                    ProgramNameSpace.Program.SertifikaBilgisi = "Sertifika ve Sahiplik Bilgisi: " + sertifika.ToString();
                }
                catch (Exception ex)
                {
                    kartokuyucu.Enabled = false;
                    notifyIcon1.Text = "Akıllı kartta sorun var!";
                    notifyIcon1.BalloonTipText = "Akıllı kartta sorun var!" + Environment.NewLine + "İşlem Durduruldu." + Environment.NewLine + "Hata mesajı:" + ex.Message;
                    notifyIcon1.ShowBalloonTip(70);
                    Application.Exit();
                    return false;
                }
                try
                {
                    #region KartTcSini kendi içine alsın 
                    // Must run before Oturumbak, whose request sends doktorTc as tcno.
                    doktorTc = DoktorTcGetir();
                    #endregion
                    // Oturumbak returns code;name;title;remote-flag on success, or a code followed
                    // by a bare ';' otherwise, so indexes 1 to 3 are read only in the "1" branch.
                    string gelencevap = Oturumbak();
                    string[] OturumBakcevap = gelencevap.Split(';');
                    if (OturumBakcevap[0] == "1")
                    {
                        // timerintervali was loaded by VersiyonKontrol in tmrGiris_Tick; with the
                        // default, timer1 polls every 7000 ms.
                        timer1.Interval = timerintervali;
                        timer1.Enabled = true;
                        // Remote flag "1" keeps the session open after temizlikyap notifies the
                        // service; any other flag shows a warning that remote settings are off and
                        // exits.
                        if (OturumBakcevap[3] == "1")
                        {
                            notifyIcon1.BalloonTipText = OturumBakcevap[1] + Environment.NewLine + OturumBakcevap[2] + Environment.NewLine + "İmza oturumu açıldı.";
                            notifyIcon1.ShowBalloonTip(70);
                            temizlikyap();
                            Cursor = Cursors.Default;
                            return true;
                        }
                        else
                        {
                            notifyIcon1.BalloonTipText = OturumBakcevap[1] + Environment.NewLine + OturumBakcevap[2] + Environment.NewLine + "İmza oturumu açıldı." + Environment.NewLine + "(Uzak imza ayarları kapalı!)";
                            notifyIcon1.ShowBalloonTip(70);
                            Cursor = Cursors.Default;
                            temizlesaat();
                            Application.Exit();
                            return false;
                        }
                    }
                    else if (OturumBakcevap[0] == "2")
                    {
                        notifyIcon1.Text = "Oturumu açılamadı.";
                        notifyIcon1.BalloonTipText = doktorTc + " oturumu açılamadı." + Environment.NewLine + "Kaydınız bulunmamaktadır.(Uzak imza Kapalı)";
                        notifyIcon1.ShowBalloonTip(70);
                        Cursor = Cursors.Default;
                        temizlesaat();
                        Application.Exit();
                        return false;
                    }
                    else if (OturumBakcevap[0] == "3")//Oturumu açılamadı
                    {
                        notifyIcon1.Text = "Oturumu açılamadı.";
                        notifyIcon1.BalloonTipText = doktorTc + " oturumu açılamadı." + Environment.NewLine + "Şu an imzalama servisi cevap vermemektedir.";
                        notifyIcon1.ShowBalloonTip(70);
                        Cursor = Cursors.Default;
                        return false;
                    }
                    else
                    {
                        // Any other code returns false without a message.
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Outer catch: clears the hidden document labels and reports that no card was
                // found.
                lbl_ReceteID.Text = "";
                lbl_Imzalanacak.Text = "";
                lbSertifikaSahibi.Text = "Takılı kart bulunamadı!";
                return false;
            }
        }

        /// <summary>
        /// Returns the physical address of the first interface, in enumeration order, whose address
        /// text is not empty: the loop keeps going until sMacAddress is set, so interfaces with an
        /// empty address such as loopback are passed over. PhysicalAddress.ToString gives uppercase
        /// hex without separators, so bytes 00-1A-2B-3C-4D-5E become 001A2B3C4D5E; with no usable
        /// interface the result is string.Empty.
        /// </summary>
        public string GetMACAddress()
        {
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();

            String sMacAddress = string.Empty;

            foreach (NetworkInterface adapter in nics)
            {
                if (sMacAddress == string.Empty)// only return MAC Address from first card
                {
                    IPInterfaceProperties properties = adapter.GetIPProperties();
                    sMacAddress = adapter.GetPhysicalAddress().ToString();
                }
            }
            return sMacAddress;
        }

        /// <summary>
        /// Waits for a card once the version check has passed. Each tick refreshes mac and then
        /// tries a full session open with "1"; on success card watching moves to timer3, first
        /// after 2 s. kartokuyucu keeps the Timer default of 100 ms unless timer3_Tick has set
        /// 1500.
        /// </summary>
        private void kartokuyucu_Tick(object sender, EventArgs e)
        {
            bool internet = internetkontrol();
            mac = GetMACAddress();
            if (internet == true)
            {
                //Akıllı Kart Takılmışmı?
                bool kart2 = KartveOkuyucuKontrol("1");
                if (kart2 == true)//Akıllı kart takılı ise
                {
                    kartokuyucu.Enabled = false;
                    kartokuyucu.Stop();
                    timer3.Interval = 2000;
                    timer3.Enabled = true;
                }
                else//Akıllı kart takılı değil ise
                {
                    // Throttled as described at sayacc; the label and tray text are refreshed only
                    // on those same ticks.
                    if (sayacc == 0 || sayacc == sayaccx)
                    {
                        lbSertifikaSahibi.Text = "Takılı kart bulunamadı!";
                        notifyIcon1.Text = "Akıllı Kart Bekleniyor.";
                        notifyIcon1.BalloonTipText = "Akıllı Kart Bekleniyor.";
                        notifyIcon1.ShowBalloonTip(70);
                        sayaccx = (sayacc + 1) * 100;
                    }
                    sayacc++;
                }
            }
            else//İnternet bağlantısı yoksa
            {
                // internetkontrol has already stopped the timers and armed timer2 at 1500 ms; this
                // reschedules it to 2000 ms.
                kartokuyucu.Enabled = false;
                timer2.Interval = 2000;
                timer2.Enabled = true;
            }
        }
        #region Gelen Tekli Belgeler
        //Gelen Belgeler
        public string isvarmi()
        {
            // Polls the service and, when work is waiting, fetches one document and returns
            // code;document;id, where "1" is training, "2" prescription and "7" examination. "3"
            // is a deletion, returned as 3;deletion-XML;prescription-no;fourth-field. Any reply
            // containing none of the four keywords, including "Yok" and connection failures, gives
            // "5;". Each fetched document carries a base64 PIN in Durum, decoded as UTF-8 into
            // Program.PinKodu. A null from Belgeiste or a missing element throws up to timerislem,
            // and label6 shows the time of the last poll in green.
            label6.Text = DateTime.Now.ToString("HH:mm:ss");
            label6.BackColor = System.Drawing.Color.Green;
            string cevap = gonder("1");
            // gonder returns one kind per poll as keyword;count; Contains matches the keyword in
            // front of the ';'.
            if (cevap.Contains("Egitim"))
            {
                string[] turu = cevap.Split(';');
                // The second field of gonder's reply is sent as Data, and veritipi "1" requests a
                // training document.
                XmlDocument xmldosya = Belgeiste(turu[1], "1");
                XmlNodeList datalistesi = xmldosya.GetElementsByTagName("Datalar");
                string imzalanacak = datalistesi[0].InnerXml;
                // Removes the empty default-namespace declarations that InnerXml can emit for
                // child elements from the text to be signed.
                imzalanacak = imzalanacak.Replace(" xmlns=\"\"", "");
                XmlNodeList pintutari = xmldosya.GetElementsByTagName("Durum");
                var base64EncodedBytes3 = System.Convert.FromBase64String(pintutari[0].InnerXml);
                ProgramNameSpace.Program.PinKodu = Encoding.UTF8.GetString(base64EncodedBytes3);
                return "1;" + imzalanacak + ";" + turu[1];
            }
            else if (cevap.Contains("Recete"))
            {
                string[] turu = cevap.Split(';');
                // veritipi "3" requests a prescription document; the steps below are the same as
                // for training.
                XmlDocument xmldosya = Belgeiste(turu[1], "3");
                XmlNodeList datalistesi = xmldosya.GetElementsByTagName("Datalar");
                string imzalanacak = datalistesi[0].InnerXml;
                imzalanacak = imzalanacak.Replace(" xmlns=\"\"", "");
                XmlNodeList pintutari = xmldosya.GetElementsByTagName("Durum");
                var base64EncodedBytes3 = System.Convert.FromBase64String(pintutari[0].InnerXml);
                ProgramNameSpace.Program.PinKodu = Encoding.UTF8.GetString(base64EncodedBytes3);
                return "2;" + imzalanacak + ";" + turu[1];
            }
            else if (cevap.Contains("silbilgisi"))
            {
                string[] turu = cevap.Split(';');
                // Deletion needs no download: the deletion XML is built here from the facility
                // code in turu[1], doktorTc and the prescription number in turu[2]. The reply must
                // split into at least five fields, with turu[3] a base64 PIN, or the indexing
                // throws up to timerislem.
                string silbilgisi = "<?xml version=\"1.0\" encoding=\"utf-8\" ?><imzaliEreceteSilBilgisi><tesisKodu>" + turu[1] + "</tesisKodu><doktorTcKimlikNo>" + doktorTc + "</doktorTcKimlikNo><ereceteNo>" + turu[2] + "</ereceteNo></imzaliEreceteSilBilgisi>";
                var base64EncodedBytes3 = System.Convert.FromBase64String(turu[3]);
                ProgramNameSpace.Program.PinKodu = Encoding.UTF8.GetString(base64EncodedBytes3);
                return "3;" + silbilgisi + ";" + turu[2] + ";" + turu[4];
            }
            else if (cevap.Contains("Muayene"))
            {
                string[] turu = cevap.Split(';');
                // veritipi "7" requests an examination document.
                XmlDocument xmldosya = Belgeiste(turu[1], "7");
                XmlNodeList datalistesi = xmldosya.GetElementsByTagName("Datalar");
                string imzalanacak = datalistesi[0].InnerXml;
                imzalanacak = imzalanacak.Replace(" xmlns=\"\"", "");
                XmlNodeList pintutari = xmldosya.GetElementsByTagName("Durum");
                var base64EncodedBytes3 = System.Convert.FromBase64String(pintutari[0].InnerXml);
                ProgramNameSpace.Program.PinKodu = Encoding.UTF8.GetString(base64EncodedBytes3);
                return "7;" + imzalanacak + ";" + turu[1];
            }
            else return "5;";
        }
        #endregion
        #region Normal Oturum Kontrol
        //Normal Oturum Kontrol
        public string Oturumbak()
        {
            // Sends an Aktif request (veritipi 1) with mac and doktorTc. Hata "1" returns
            // 1;name;title;remote-flag from the ad, unvan and imza elements. Any other Hata value
            // v returns v; so "2" gives "2;". Any exception, including a missing element, returns
            // "3;". KartveOkuyucuKontrol branches on these codes.
            string donuscevabi = "";
            try
            {
                string proxyadresi = null;
                string soapXML2 = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:imz=\"https://selrovia.example/imzalama/\"> <soap:Header/> <soap:Body> <imz:Aktif> <imz:Data>?</imz:Data> <!--Optional:--> <imz:no>?</imz:no> <!--Optional:--> <imz:veritipi>1</imz:veritipi> <!--Optional:--> <imz:giris>YOUR_ACCESS_CODE</imz:giris> <!--Optional:--> <imz:Kullanici> <!--Optional:--> <imz:cihazid>" + mac + "</imz:cihazid> <!--Optional:--> <imz:tcno>" + doktorTc + "</imz:tcno> </imz:Kullanici> </imz:Aktif> </soap:Body> </soap:Envelope>";
                XmlDocument soapEnvelopeXml = new XmlDocument();
                soapEnvelopeXml.LoadXml(soapXML2);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(siteurlsi);
                webRequest.Proxy = new WebProxy(proxyadresi, false);
                webRequest.ContentType = "application/soap+xml; charset=utf-8";
                webRequest.Accept = "text/xml";
                webRequest.Method = "POST";
                System.IO.Stream stream = webRequest.GetRequestStream();
                soapEnvelopeXml.Save(stream);
                stream.Close();
                WebResponse webResponse = webRequest.GetResponse();
                stream = webResponse.GetResponseStream();
                StreamReader soapResult = new StreamReader(stream);
                string gelen = soapResult.ReadToEnd();
                webResponse.Close();
                webRequest.Abort();
                XmlDocument xmldosya = new XmlDocument();
                xmldosya.LoadXml(gelen);

                XmlNodeList HataList = xmldosya.GetElementsByTagName("Hata");
                string hatabak = HataList[0].InnerText;
                if (hatabak == "1")
                {
                    #region ad ünvan getirme
                    XmlNodeList ad = xmldosya.GetElementsByTagName("ad");
                    string Doktor = ad[0].InnerText;
                    XmlNodeList unvanList = xmldosya.GetElementsByTagName("unvan");
                    string ünvan = unvanList[0].InnerText;
                    //imza
                    XmlNodeList imzaList = xmldosya.GetElementsByTagName("imza");
                    string uzakmi = imzaList[0].InnerText;
                    #endregion
                    return hatabak + ";" + Doktor + ";" + ünvan + ";" + uzakmi;
                }
                else
                {
                    donuscevabi = hatabak + ";";
                }
            }
            //Yukarıdaki bağlantı önce giriş yaptığı için bağlantı hatası vermesini buraya alıyorum.
            catch (Exception ex) { donuscevabi = "3;"; }
            return donuscevabi;
        }

        public string gonder(string xmlfile)
        {
            // Sends the same Aktif request as Oturumbak and reads four pending counts: receteler,
            // egitimler, silinecek and muayeneler. All "0" gives "Yok"; otherwise the first
            // nonzero in the order prescription, training, deletion, examination wins, so
            // receteler 0 and egitimler 3 gives Egitim;3. The counts are compared as strings. Any
            // exception, including a missing count element, gives Bağlantı;message.
            string donecekyazi = "";
            try
            {
                string proxyadresi = null;
                xmlfile = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:imz=\"https://selrovia.example/imzalama/\"> <soap:Header/> <soap:Body> <imz:Aktif> <imz:Data>?</imz:Data> <!--Optional:--> <imz:no>?</imz:no> <!--Optional:--> <imz:veritipi>1</imz:veritipi> <!--Optional:--> <imz:giris>YOUR_ACCESS_CODE</imz:giris> <!--Optional:--> <imz:Kullanici> <!--Optional:--> <imz:cihazid>" + mac + "</imz:cihazid> <!--Optional:--> <imz:tcno>" + doktorTc + "</imz:tcno> </imz:Kullanici> </imz:Aktif> </soap:Body> </soap:Envelope>";
                XmlDocument soapEnvelopeXml = new XmlDocument();
                soapEnvelopeXml.LoadXml(xmlfile);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(siteurlsi);
                webRequest.Proxy = new WebProxy(proxyadresi, false);
                webRequest.ContentType = "application/soap+xml; charset=utf-8";
                webRequest.Accept = "text/xml";
                webRequest.Method = "POST";
                System.IO.Stream stream = webRequest.GetRequestStream();
                soapEnvelopeXml.Save(stream);
                stream.Close();
                WebResponse webResponse = webRequest.GetResponse();
                stream = webResponse.GetResponseStream();
                StreamReader soapResult = new StreamReader(stream);
                string gelen = soapResult.ReadToEnd();
                webResponse.Close();
                webRequest.Abort();
                XmlDocument xmldosya = new XmlDocument();
                xmldosya.LoadXml(gelen);

                XmlNodeList egitim = xmldosya.GetElementsByTagName("egitimler");
                string egitimsayisi = egitim[0].InnerText;

                XmlNodeList muayene = xmldosya.GetElementsByTagName("muayeneler");
                string muayenesayisi = muayene[0].InnerText;


                XmlNodeList recete = xmldosya.GetElementsByTagName("receteler");
                string recetesayisi = recete[0].InnerText;

                XmlNodeList silindi = xmldosya.GetElementsByTagName("silinecek");
                string silmesayisi = silindi[0].InnerText;

                //Silinmesi gerekenler

                if (recetesayisi == "0" && egitimsayisi == "0" && silmesayisi == "0" && muayenesayisi == "0")
                {
                    return "Yok";
                }
                else if (recetesayisi != "0")
                {
                    return "Recete" + ";" + recetesayisi;
                }
                else if (egitimsayisi != "0")
                {
                    return "Egitim" + ";" + egitimsayisi;
                }
                else if (silmesayisi != "0")
                {
                    // The deletion details text goes between the keyword and the count, so its own
                    // ';'-separated parts become extra fields for isvarmi.
                    XmlNodeList silbilgisi = xmldosya.GetElementsByTagName("silbilgisi");
                    string silinecek = silbilgisi[0].InnerText;
                    return "silbilgisi" + ";" + silinecek + ";" + silmesayisi;
                }
                else if (muayenesayisi != "0")
                {
                    return "Muayene" + ";" + muayenesayisi;
                }
                else
                    donecekyazi = recete[0].InnerText;
            }
            //Yukarıdaki bağlantı önce giriş yaptığı için bağlantı hatası vermesini buraya alıyorum.
            catch (Exception ex) { donecekyazi = "Bağlantı" + ";" + ex.Message; }
            return donecekyazi;
        }

        public XmlDocument Belgeiste(string belgeid, string tip)
        {
            // Requests one document with an imzala call, belgeid as Data and tip as veritipi, and
            // returns the parsed reply, or null on any failure; isvarmi reads the result directly,
            // so a null surfaces as an exception in timerislem.
            XmlDocument donuscevabi = null;
            try
            {
                string proxyadresi = null;
                string soapXML2 = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:imz=\"https://selrovia.example/imzalama/\"> <soap:Header/> <soap:Body> <imz:imzala> <imz:Data>" + belgeid + "</imz:Data> <!--Optional:--> <imz:no>?</imz:no> <!--Optional:--> <imz:veritipi>" + tip + "</imz:veritipi> <!--Optional:--> <imz:giris>YOUR_ACCESS_CODE</imz:giris> <!--Optional:--> <imz:Kullanici> <!--Optional:--> <imz:cihazid>" + mac + "</imz:cihazid> <!--Optional:--> <imz:tcno>" + doktorTc + "</imz:tcno> </imz:Kullanici> </imz:imzala> </soap:Body> </soap:Envelope>";
                XmlDocument soapEnvelopeXml = new XmlDocument();
                soapEnvelopeXml.LoadXml(soapXML2);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(siteurlsi);
                webRequest.Proxy = new WebProxy(proxyadresi, false);
                webRequest.ContentType = "application/soap+xml; charset=utf-8";
                webRequest.Accept = "text/xml";
                webRequest.Method = "POST";
                System.IO.Stream stream = webRequest.GetRequestStream();
                soapEnvelopeXml.Save(stream);
                stream.Close();
                WebResponse webResponse = webRequest.GetResponse();
                stream = webResponse.GetResponseStream();
                StreamReader soapResult = new StreamReader(stream);
                string gelen = soapResult.ReadToEnd();
                webResponse.Close();
                webRequest.Abort();
                XmlDocument xmldosya = new XmlDocument();
                xmldosya.LoadXml(gelen);
                donuscevabi = xmldosya;

            }
            //Yukarıdaki bağlantı önce giriş yaptığı için bağlantı hatası vermesini buraya alıyorum.
            catch (Exception ex) { donuscevabi = null; }
            return donuscevabi;
        }
        public string Belgegonder(string data, string belgeno, string tip)
        {
            // Posts signed base64 data from YeniImzalaYaz or ibysyeniyaz with the document number
            // in no and a type code in veritipi (timerislem uses 4 prescription, 5 deletion, 2
            // training, 8 examination). Returns the Hata text, which timerislem treats as success
            // only when it is "1"; any failure returns Bağlantı.
            string donuscevap = "";
            try
            {
                #region Belge Gonder
                string proxyadresi = null;
                string soapXML2 = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:imz=\"https://selrovia.example/imzalama/\"> <soap:Header/> <soap:Body> <imz:imzala> <imz:Data>" + data + "</imz:Data> <!--Optional:--> <imz:no>"+belgeno+"</imz:no> <!--Optional:--> <imz:veritipi>" + tip + "</imz:veritipi> <!--Optional:--> <imz:giris>YOUR_ACCESS_CODE</imz:giris> <!--Optional:--> <imz:Kullanici> <!--Optional:--> <imz:cihazid>" + mac + "</imz:cihazid> <!--Optional:--> <imz:tcno>" + doktorTc + "</imz:tcno> </imz:Kullanici> </imz:imzala> </soap:Body> </soap:Envelope>";
                XmlDocument soapEnvelopeXml = new XmlDocument();
                soapEnvelopeXml.LoadXml(soapXML2);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(siteurlsi);
                webRequest.Proxy = new WebProxy(proxyadresi, false);
                webRequest.ContentType = "application/soap+xml; charset=utf-8";
                webRequest.Accept = "text/xml";
                webRequest.Method = "POST";
                System.IO.Stream stream = webRequest.GetRequestStream();
                soapEnvelopeXml.Save(stream);
                stream.Close();
                WebResponse webResponse = webRequest.GetResponse();
                stream = webResponse.GetResponseStream();
                StreamReader soapResult = new StreamReader(stream);
                string gelen = soapResult.ReadToEnd();
                webResponse.Close();
                webRequest.Abort();
                XmlDocument xmldosya = new XmlDocument();
                xmldosya.LoadXml(gelen);
                #endregion
                XmlNodeList HataList = xmldosya.GetElementsByTagName("Hata");
                donuscevap = HataList[0].InnerText;
            }
            //Yukarıdaki bağlantı önce giriş yaptığı için bağlantı hatası vermesini buraya alıyorum.
            catch (Exception ex) { donuscevap = "Bağlantı"; }
            return donuscevap;
        }

        #endregion

        #region Form Tetikleyici
        //Forma götürülmesini için alanlar

        public void timer2_Tick(object sender, EventArgs e)
        {
            // Reconnection watchdog, armed whenever internetkontrol fails. Once the ping succeeds
            // it resets the card-wait counters, stops itself and restarts the login chain at
            // tmrGiris, or restarts the whole application once Program.girissayisi, raised on each
            // tmrGiris tick, has reached 3. While offline it hides the form, keeps timer1 and
            // kartokuyucu stopped and throttles its balloon through sayaccint; the failing
            // internetkontrol call also resets this timer's interval to 1500 ms.
            if (internetkontrol() == true)
            {
                sayacc = 0;
                sayaccx = 1;
                timer2.Enabled = false;
                if (ProgramNameSpace.Program.girissayisi >= 3)
                {
                    Application.Restart();
                }
                else
                {
                    tmrGiris.Enabled = true;
                }
            }
            else
            {
                this.Hide();
                if (sayaccint == sayaccxint)
                {
                    sayaccxint = (sayaccint + 2) * 100;
                    notifyIcon1.Text = "İnternet bağlantısı bulunamadı!";
                    notifyIcon1.BalloonTipText = "İnternet bağlantısı bulunamadı!";
                    notifyIcon1.ShowBalloonTip(70);
                }
                sayaccint++;
                timer1.Enabled = false;
                kartokuyucu.Enabled = false;
            }
        }

        /// <summary>
        /// Card watcher started by kartokuyucu_Tick. A failed presence check means the card was
        /// removed: the service is notified through temizlesaat and the application exits. An
        /// exception falls back to kartokuyucu polling every 1.5 s.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            try
            {
                bool kart2 = KartveOkuyucuKontrol("2");
                if (kart2 == true)//Akıllı kart takılı ise
                {
                    // After the first 2 s tick the card is checked every 5 s.
                    timer3.Interval = 5000;
                }
                else//Akıllı kart takılı değil ise
                {
                    temizlesaat();
                    notifyIcon1.BalloonTipText = "Akıllı Kart Çıkartıldı." + Environment.NewLine + "İmzalama kapatıldı.";
                    notifyIcon1.ShowBalloonTip(70);
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                kartokuyucu.Interval = 1500;
                kartokuyucu.Enabled = true;
            }
        }
        /// <summary>
        /// Brings the hidden form back as a normal taskbar window; the version menu item below does
        /// the same.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Show();
            this.ShowInTaskbar = true;
            this.WindowState = FormWindowState.Normal;
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Show();
            this.ShowInTaskbar = true;
            this.WindowState = FormWindowState.Normal;
        }
        #endregion

        #region İşlemler
        /// <summary>
        /// Scans the certificate label for SERIALNUMBER= and takes the next 11 characters as
        /// doktorTc, so ...SERIALNUMBER= followed by 11 digits yields those digits. It relies on
        /// KartveOkuyucuKontrol having just written the certificate text into the label. With no
        /// match, the 13-character window runs past the end of the text and Substring throws, which
        /// KartveOkuyucuKontrol catches and answers with false.
        /// </summary>
        private string DoktorTcGetir()
        {
            for (int i = 0; i < lbSertifikaSahibi.Text.Length; i++)
            {
                string tcbul = lbSertifikaSahibi.Text.Substring(i, 13);
                if (tcbul == "SERIALNUMBER=")
                {
                    doktorTc = lbSertifikaSahibi.Text.Substring((i + 13), 11);
                    break;
                }
            }
            return doktorTc;
        }
        public string DosyaRead(string Path)
        {
            // Reads a whole file as text with every '&' replaced by a space; an empty path or any
            // read error gives an empty string, which makes the callers' XDocument.Parse throw.
            if (Path == "")
                return "";
            else
            {
                try
                {
                    StreamReader Yazar = new StreamReader(Path);
                    string Icerik = Yazar.ReadToEnd();
                    Icerik = Icerik.Replace("&", " ");
                    Yazar.Close();
                    return Icerik;
                }

                catch { return ""; }
            }
        }
        

        public static int kayitkontrol = 0;
        public static string sontext = "";
        private void tmrGiris_Tick(object sender, EventArgs e)
        {
            // One-shot login step, enabled by the constructor or timer2. It disables itself and
            // tries the version check at most twice, the second time after switching siteurlsi to
            // siteurlsi1, which stays in effect afterwards. "1" starts the updater at a fixed path
            // and exits, and "0" starts kartokuyucu. Two failures show a balloon and kill
            // processes through oldur. The local sayac hides the static field of the same name.
            this.Hide();
            ProgramNameSpace.Program.girissayisi++;

            tmrGiris.Enabled = false;
            int sayac = 0;
            for (;;)
            {
                sayac++;
                string VersiyonCevap = VersiyonKontrol();
                if (VersiyonCevap == "1")//Güncelleme Var
                {
                    #region Barkod Tabanlı güncelleme
                    string calistirilacakexe = @"C:\SelroVia\guncelleme.exe";
                    // Process.Start throws if the updater file is missing; nothing here catches
                    // that.
                    Process.Start(calistirilacakexe);
                    Application.Exit();
                    return;
                    #endregion
                }
                else if (VersiyonCevap == "0")
                {
                    kartokuyucu.Enabled = true;
                    break;
                }
                else if (sayac >= 2)
                {
                    notifyIcon1.BalloonTipText = "İmza Sunucusu cevap vermiyor" + Environment.NewLine + "Lütfen daha sonra deneyiniz.";
                    notifyIcon1.ShowBalloonTip(70);
                    oldur();
                    return;
                }
                else
                {
                    // Trace: first pass sayac 1 and result "2", so the fallback endpoint is set;
                    // second pass sayac 2 and another "2" ends in the balloon branch.
                    siteurlsi = siteurlsi1;
                }
            }
        }
        #region Ibys belge yazma
        public string ibysyeniyaz(string imzalanacak, string tip)
        {
            // Signs a training (tip "1") or examination (tip "2") document through
            // SignHelper.uzakbelgeImzala. It returns "18" when the signer reports e4, "e9" when
            // signing throws, and for tip "1" a base64 SOAP training-registration body carrying
            // the signature in imzaliDeger. For tip "2" it returns the signer's result as is, and
            // "45" otherwise. Input is written as UTF-8 to Imzalanacak\selrovia.xml under the
            // current directory; the output path is Imzali\selrovia.p7s.
            string hatakod = "";
            SignHelper KKE_IMZA = new SignHelper();
            string yazilacakfile = Directory.GetCurrentDirectory() + "\\Imzali\\";
            // File.Exists is false for a directory, so CreateDirectory runs every time; it does
            // nothing when the folder already exists.
            if (!File.Exists(yazilacakfile))
            {
                Directory.CreateDirectory(yazilacakfile);
            }
            yazilacakfile = yazilacakfile + "selrovia.p7s";

            var imzala = Encoding.UTF8.GetBytes(imzalanacak);
            string imzalancakfile = Directory.GetCurrentDirectory() + "\\Imzalanacak\\";
            if (!File.Exists(imzalancakfile))
            {
                Directory.CreateDirectory(imzalancakfile);
            }
            imzalancakfile = imzalancakfile + "selrovia.xml";
            File.WriteAllBytes(imzalancakfile, imzala);
            try
            {
                hatakod = KKE_IMZA.uzakbelgeImzala(imzalancakfile, yazilacakfile, "", 1);
                if (hatakod == "e4")
                {
                    // Clears the PIN in Program.PinKodu and textBox2 and notifies the service
                    // before returning "18", which timerislem turns into a Hataliisle report and
                    // oldur.
                    ProgramNameSpace.Program.PinKodu = "";
                    textBox2.Text = "";
                    temizlesaat();
                    return "18";
                }
            }
            catch (Exception ex)
            {
                return "e9";
            }

            // A null signer result falls through to "45".
            if (hatakod != null)
            {
                if (tip == "1")
                {
                    #region ReceteyiAlma
                    // XDocument.ToString re-serializes with indentation, and all offsets below are
                    // computed on that indented text.
                    String xmldata = XDocument.Parse(DosyaRead(imzalancakfile)).ToString();
                    var dataidbul = xmldata.IndexOf("</belgeTipi>");
                    var dataidbul1 = xmldata.IndexOf("<calisanObject>");
                    var dataidbul2 = xmldata.LastIndexOf("</calisanObject>");
                    var dataidbul3 = xmldata.IndexOf("<egitimObject>");
                    var dataidbul4 = xmldata.LastIndexOf("</egitimObject>");
                    var dataidbul5 = xmldata.IndexOf("<egitimTarihi>");
                    var dataidbul6 = xmldata.IndexOf("</egitimTarihi>");
                    var dataidbul7 = xmldata.IndexOf("</egitimYer>");
                    var dataidbul8 = xmldata.IndexOf("</egitimTur>");
                    var dataidbul9 = xmldata.IndexOf("</sgkTescilNo>");
                    var dataidbul10 = xmldata.IndexOf("</egiticiTckNo>");


                    // Fields are cut by position: the one character before </belgeTipi>,
                    // </egitimYer> and </egitimTur>, the 26 characters before </sgkTescilNo>, the
                    // 11 before </egiticiTckNo> and the exact text inside egitimTarihi. For
                    // calisanObject and egitimObject the span runs from 15 characters after the
                    // first opening tag to one character before the last closing tag.
                    string veriler = xmldata.Substring(dataidbul - 1, 1);
                    string calisan = xmldata.Substring(dataidbul1 + 15, dataidbul2 - 16 - dataidbul1);
                    string egitim = xmldata.Substring(dataidbul3 + 15, dataidbul4 - 16 - dataidbul3);
                    string egitimtarihi = xmldata.Substring(dataidbul5 + 14, dataidbul6 - (dataidbul5 + 14));
                    string egitimyer = xmldata.Substring(dataidbul7 - 1, 1);
                    string egitimtur = xmldata.Substring(dataidbul8 - 1, 1);
                    string sgktescil = xmldata.Substring(dataidbul9 - 26, 26);
                    string egitici = xmldata.Substring(dataidbul10 - 11, 11);
                    // Each calisanTckNo, and each run from egitimKoduId to egitimSuresi, is
                    // wrapped back in its own object element, so several workers or trainings
                    // become repeated elements in the request.
                    calisan = calisan.Replace("<calisanTckNo>", "<calisanObject><calisanTckNo>");
                    calisan = calisan.Replace("</calisanTckNo>", "</calisanTckNo></calisanObject>");
                    egitim = egitim.Replace("<egitimKoduId>", "<egitimObject><egitimKoduId>");
                    egitim = egitim.Replace("</egitimSuresi>", "</egitimSuresi></egitimObject>");

                    // The --name-- placeholders are filled by the Replace chain below; doktorTc
                    // goes into isgProfTckNo and the signature into imzaliDeger.
                    string ibyssoap = "<soapenv:Envelope xmlns:soapenv='http://schemas.xmlsoap.org/soap/envelope/' xmlns:ws='http://ws.ibys.ailevecalisma.gov.tr/'> <soapenv:Header/> <soapenv:Body><ws:egitimKaydet><egitim><!--Optional:--><firmaKodu>--firmaKodu--</firmaKodu><!--Optional:--><belgeTipi>--belgeTipi--</belgeTipi><!--Optional:--><isgProfTckNo>--isgProfTckNo--</isgProfTckNo><!--Optional:--><egitimObjects><!--Zero or more repetitions:-->--egitimKoduId--</egitimObjects> <!--Optional:--><calisanObjects>--calisanTckNo--</calisanObjects><!--Optional:--><egitimTarihi>--egitimTarihi--</egitimTarihi><egitimYer>--egitimYer--</egitimYer><egitimTur>--egitimTur--</egitimTur><!--Optional:--><sgkTescilNo>--sgkTescilNo--</sgkTescilNo><!--Optional:--><egiticiTckNo>--egiticiTckNo--</egiticiTckNo><!--Optional:--><imzaliDeger>--imzaliDeger--</imzaliDeger></egitim><firmaKodu>--firmaKodu--</firmaKodu><parola>--parola--</parola></ws:egitimKaydet></soapenv:Body></soapenv:Envelope>";
                    ibyssoap = ibyssoap.Replace("--belgeTipi--", veriler)
                        .Replace("--calisanTckNo--", calisan)
                        .Replace("--egiticiTckNo--", egitici)
                        .Replace("--egitimKoduId--", egitim)
                        .Replace("--egitimTarihi--", egitimtarihi)
                        .Replace("--egitimTur--", egitimtur)
                        .Replace("--egitimYer--", egitimyer)
                        .Replace("--isgProfTckNo--", doktorTc)
                        .Replace("--sgkTescilNo--", sgktescil)
                        .Replace("--imzaliDeger--", hatakod);
                    // Base64 lets the SOAP text travel as plain text inside Belgegonder's Data
                    // element.
                    byte[] bytes = Encoding.UTF8.GetBytes(ibyssoap);
                    return System.Convert.ToBase64String(bytes);
                    #endregion
                }
                else if (tip == "2")
                {
                    return hatakod;
                }
            }
            return "45";
        }
        #endregion

        #region Yeni Imzalama
        public string YeniImzalaYaz(string recete)
        {
            // Signs a prescription or deletion document with SignHelper.eReceteImzala and returns
            // the signed XML, prefixed with an XML declaration, as base64 UTF-8 for Belgegonder. A
            // signer result of "4" clears the PIN, notifies the service and returns "18". Input
            // goes to Imzalanacak/imzalirecete.xml and output to Imzali/erecete.xml under the
            // current directory.
            SignHelper KKE_IMZA = new SignHelper();
            string yazilacakfile = Directory.GetCurrentDirectory() + "/Imzali/";
            if (!File.Exists(yazilacakfile))
            {
                Directory.CreateDirectory(yazilacakfile);
            }
            yazilacakfile = yazilacakfile + "erecete.xml";

            var imzala = Encoding.UTF8.GetBytes(recete);
            string imzalancakfile = Directory.GetCurrentDirectory() + "/Imzalanacak/";
            if (!File.Exists(imzalancakfile))
            {
                Directory.CreateDirectory(imzalancakfile);
            }
            imzalancakfile = imzalancakfile + "imzalirecete.xml";
            File.WriteAllBytes(imzalancakfile, imzala);

            #region KKE İmza Kodu
            // XDocument.Parse throws on malformed input before the signer is called; the exception
            // reaches timerislem's catch.
            String recetexml = XDocument.Parse(DosyaRead(imzalancakfile)).ToString();
            string imzalandi = KKE_IMZA.eReceteImzala(imzalancakfile, yazilacakfile, true, "1");

            string sonuc = "";
            if (imzalandi == "4")
            {
                ProgramNameSpace.Program.PinKodu = "";
                textBox2.Text = "";
                temizlesaat();

                return "18";
            }
            else
            {
                sonuc = @"<?xml version=""1.0"" encoding=""UTF-8""?>" + imzalandi;
                SmartCardManagerKimlikNodanSec oturumkapa = new SmartCardManagerKimlikNodanSec(1);
                // After a successful signature the card session is logged out through
                // SmartCardManagerKimlikNodanSec.
                oturumkapa.logout();
                yazilacakfile = yazilacakfile.Replace(".xml", ".xsig");
                var imzax = Encoding.UTF8.GetBytes(sonuc);
                return System.Convert.ToBase64String(imzax);
            }
            #endregion
        }
        #endregion

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exit menu: kills every running process whose name equals processAdi, calling
            // temizlesaat before each kill; the handler itself calls no Close or Exit.
            string processAdi = "ESigner";
            Process[] processler = Process.GetProcesses();
            foreach (Process p in processler)
            {
                if (p.ProcessName == processAdi)
                {
                    temizlesaat();
                    p.Kill();
                }
            }
        }

        private bool internetkontrol()
        {
            // Pings the host named by the internetkontrol app setting with the same options as
            // Agkontrol; a completed Send counts as online. On an exception it stops kartokuyucu,
            // timer1 and timer3, arms timer2 at 1500 ms and hides the form, so any caller that
            // sees false has already handed control to timer2.
            Ping sender = new Ping();
            try
            {

                sender.Send(System.Configuration.ConfigurationManager.AppSettings["internetkontrol"], 1000 * 3, new byte[32], new PingOptions(64, true));
                return true;
            }
            catch
            {
                kartokuyucu.Enabled = false;
                timer1.Enabled = false;
                timer3.Enabled = false;
                timer2.Interval = 1500;
                timer2.Enabled = true;
                this.Hide();
                return false;
            }
        }

        private void Main_SizeChanged(object sender, EventArgs e)
        {
            // Minimizing hides the form and removes it from the taskbar, leaving only the tray
            // icon.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.ShowInTaskbar = false;
                this.Hide();
            }
            else if (this.WindowState == FormWindowState.Normal)
            {
                Show();
                ShowInTaskbar = true;
                WindowState = FormWindowState.Normal;
            }
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            // Tray double-click. When offline it shows a message and resets the card-wait balloon
            // counters. When online with an empty SertifikaBilgisi it asks for a card; with a
            // certificate but the label showing no card it exits; otherwise it restores the
            // window.
            if (internetkontrol() == true)
            {
                if (ProgramNameSpace.Program.SertifikaBilgisi == "")
                {
                    notifyIcon1.BalloonTipText = "Akıllı kart takmanız gerekmektedir.";
                    notifyIcon1.ShowBalloonTip(70);
                }
                else
                {
                    if (lbSertifikaSahibi.Text == "Takılı kart bulunamadı!")
                        Application.Exit();
                    else
                    {
                        Show();
                        ShowInTaskbar = true;
                        WindowState = FormWindowState.Normal;
                    }
                }
            }
            else
            {
                notifyIcon1.BalloonTipText = "İnternet Bağlantısı Bulunamadı!";
                notifyIcon1.ShowBalloonTip(70);
                sayacc = 0;
                sayaccx = 1;
            }
        }

        private void Main_Load(object sender, EventArgs e)
        {
            // Registers the executable in the current user's Run key as the quoted path. It writes
            // only when the stored value differs; a missing value makes GetValue return null and
            // ToString throw, and the catch then writes it.
            notifyIcon1.Visible = true;
            RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true); //Başlama Medhaline Ekliyrooz      
            try
            {
                if (rk.GetValue("SelroVia").ToString() == "\"" + Application.ExecutablePath + "\"" || rk.GetValue("SelroVia").ToString() == null)
                {
                }
                else
                {
                    RegistryKey rky = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                    rky.SetValue("SelroVia", "\"" + Application.ExecutablePath + "\"");
                    rky.Close();
                }
            }
            catch (Exception ex)
            {
                RegistryKey rky = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                rky.SetValue("SelroVia", "\"" + Application.ExecutablePath + "\"");
                rky.Close();
            }
            rk.Close();

            // The form stays hidden from the start; the tray icon is the visible entry point.
            this.Hide();
        }

        void oldur()
        {
            // Kills matching processes like the exit menu, but without calling temizlesaat first.
            string processAdi = "ESigner";
            Process[] processler = Process.GetProcesses();
            foreach (Process p in processler)
            {
                if (p.ProcessName == processAdi)
                {
                    p.Kill();
                }
            }
        }

       

        private void timerislem()
        {
            // One polling cycle per timer1 tick. isvarmi fetches at most one document, which is
            // signed and posted back with Belgegonder using the type code for its kind. A signer
            // result of "18" reports the failure through Hataliisle and kills processes with
            // oldur. Every exception in the cycle is swallowed, so the next tick simply tries
            // again.
            try
            {
                // Splits at a ';' that is the second character, just after the one-character code,
                // or at a ';' with no '>' anywhere after it, so semicolons inside the XML document
                // stay intact. Example: 2;<a>x;y</a>;123 gives 2, <a>x;y</a> and 123, and 5; gives
                // 5 and an empty string.
                string[] cevaplar = System.Text.RegularExpressions.Regex.Split(isvarmi(), "(?<=^.);|;(?=[^>]*$)");//Belgenin içindeki ';' ayırıcı sayılmaz
                if (cevaplar[0] == "2")//Reçete Yaz
                {
                    notifyIcon1.BalloonTipText = "Reçete İmzalıyorum.";
                    notifyIcon1.ShowBalloonTip(70);
                    string imzalananbelgecik = YeniImzalaYaz(cevaplar[1]);
                    if (imzalananbelgecik == "18")
                    {
                        // For prescriptions the document id is cevaplar[2]; for deletion
                        // Hataliisle gets cevaplar[3], the fourth field, because cevaplar[2] there
                        // is the prescription number.
                        Hataliisle(cevaplar[2], "2", "Reçete Yaz");
                        oldur();
                    }
                    else
                    {
                        // veritipi 4 uploads a signed prescription; deletion uses 5, training 2
                        // and examination 8.
                        string sonimzalanmis = Belgegonder(imzalananbelgecik, cevaplar[2], "4");
                        if (sonimzalanmis == "1")
                        {
                            notifyIcon1.BalloonTipText = "Reçete İmzaladım.";
                            notifyIcon1.ShowBalloonTip(70);
                        }
                        else
                        {
                            notifyIcon1.BalloonTipText = "Reçete imzalanamadı";
                            notifyIcon1.ShowBalloonTip(70);
                        }
                    }
                }
                else if (cevaplar[0] == "3")//Reçete Sil
                {
                    notifyIcon1.BalloonTipText = "Reçete Silmek için İmzalıyorum.";
                    notifyIcon1.ShowBalloonTip(70);
                    string imzalananbelgecik = YeniImzalaYaz(cevaplar[1]);
                    if (imzalananbelgecik == "18")
                    {
                        Hataliisle(cevaplar[3], "2", "Reçete Sil");
                        oldur();
                    }
                    else
                    {
                        string sonimzalanmis = Belgegonder(imzalananbelgecik, cevaplar[2], "5");
                        if (sonimzalanmis == "1")
                        {
                            notifyIcon1.BalloonTipText = "Reçete İmzaladım.";
                            notifyIcon1.ShowBalloonTip(70);
                        }
                        else
                        {
                            notifyIcon1.BalloonTipText = "Reçete imzalanamadı";
                            notifyIcon1.ShowBalloonTip(70);
                        }
                    }
                }
                else if (cevaplar[0] == "1")//eğitim
                {
                    notifyIcon1.BalloonTipText = "Eğitim Bildirim İmzalıyorum.";
                    notifyIcon1.ShowBalloonTip(70);
                    string imzalananbelgecik = ibysyeniyaz(cevaplar[1], "1");
                    if (imzalananbelgecik == "18")
                    {
                        Hataliisle(cevaplar[2], "2", "Eğitim Bildirim");
                        oldur();
                    }
                    else
                    {
                        // "e9" means signing threw; it is kept as the result, which is not "1", so
                        // the failure balloon shows and nothing is uploaded.
                        string sonimzalanmis = imzalananbelgecik == "e9" ? imzalananbelgecik : Belgegonder(imzalananbelgecik, cevaplar[2], "2");
                        if (sonimzalanmis == "1")
                        {
                            notifyIcon1.BalloonTipText = "Eğitim Bildirim başarı ile imzalandı" + Environment.NewLine + "Lütfen hesabınızdan takip ediniz!";
                            notifyIcon1.ShowBalloonTip(70);
                        }
                        else
                        {
                            notifyIcon1.BalloonTipText = "Eğitim Bildirim imzalanamadı";
                            notifyIcon1.ShowBalloonTip(70);
                        }
                    }
                }
                else if (cevaplar[0] == "4")
                {
                    #region İmzalanacak Belge yok
                    //Gönderilecek Hatalı
                    Hataliisle(cevaplar[1], "45", "Belge Yok");
                    //Uygun Hata Gonder
                    notifyIcon1.BalloonTipText = "İmzalanacak Belge bulunamadı";
                    notifyIcon1.ShowBalloonTip(70);
                    oldur();
                    #endregion
                }
                else if (cevaplar[0] == "7")//muayene
                {
                    notifyIcon1.BalloonTipText = "Muayene Bildirim İmzalıyorum.";
                    notifyIcon1.ShowBalloonTip(70);
                    string imzalananbelgecik = ibysyeniyaz(cevaplar[1], "2");
                    if (imzalananbelgecik == "18")
                    {
                        Hataliisle(cevaplar[2], "2", "Muayene");
                        oldur();
                    }
                    else
                    {
                        string sonimzalanmis = imzalananbelgecik == "e9" ? imzalananbelgecik : Belgegonder(imzalananbelgecik, cevaplar[2], "8");
                        if (sonimzalanmis == "1")
                        {
                            notifyIcon1.BalloonTipText = "Muayene Bildirim başarı ile imzalandı" + Environment.NewLine + "Lütfen hesabınızdan takip ediniz!";
                            notifyIcon1.ShowBalloonTip(70);
                        }
                        else
                        {
                            notifyIcon1.BalloonTipText = "Muayene Bildirim imzalanamadı!";
                            notifyIcon1.ShowBalloonTip(70);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // Runs every timerintervali milliseconds once KartveOkuyucuKontrol has opened a
            // session.
            timerislem();
        }

        private void Hataliisle(string imzaid, string tip, string hatayeri)
        {
            // Reports a failed document through the Versiyon operation, with tip in Data, a short
            // text naming the failing step in no and the document id in veritipi; the reply is not
            // read. It has no catch, so a network error propagates to timerislem's catch and the
            // oldur call after it there is skipped.
            string proxyadresi = null;
            string soapXML2 = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:imz=\"https://selrovia.example/imzalama/\"> <soap:Header/> <soap:Body> <imz:Versiyon> <!--Optional:--> <imz:Data>" + tip + "</imz:Data> <!--Optional:--> <imz:no>" + hatayeri + "</imz:no> <!--Optional:--> <imz:veritipi>" + imzaid + "</imz:veritipi> <!--Optional:--> <imz:giris>YOUR_ACCESS_CODE</imz:giris> <!--Optional:--> <imz:Kullanici> <!--Optional:--> <imz:cihazid>?</imz:cihazid> <!--Optional:--> <imz:tcno>" + doktorTc + "</imz:tcno> </imz:Kullanici> </imz:Versiyon> </soap:Body> </soap:Envelope>";
            XmlDocument soapEnvelopeXml = new XmlDocument();
            soapEnvelopeXml.LoadXml(soapXML2);
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(siteurlsi);
            webRequest.Proxy = new WebProxy(proxyadresi, false);
            webRequest.ContentType = "application/soap+xml; charset=utf-8";
            webRequest.Accept = "text/xml";
            webRequest.Method = "POST";
            System.IO.Stream stream = webRequest.GetRequestStream();
            soapEnvelopeXml.Save(stream);
            stream.Close();
            WebResponse webResponse = webRequest.GetResponse();
            webResponse.Close();
        }

        private void temizlikyap()
        {
            // Sends the Versiyon operation with Data 1 and doktorTc after a remote-enabled session
            // opens; the reply is not read, and an exception propagates to KartveOkuyucuKontrol's
            // catch, which returns false.
            string proxyadresi = null;
            string soapXML2 = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:imz=\"https://selrovia.example/imzalama/\"> <soap:Header/> <soap:Body> <imz:Versiyon> <!--Optional:--> <imz:Data>1</imz:Data> <!--Optional:--> <imz:no>?</imz:no> <!--Optional:--> <imz:veritipi>?</imz:veritipi> <!--Optional:--> <imz:giris>YOUR_ACCESS_CODE</imz:giris> <!--Optional:--> <imz:Kullanici> <!--Optional:--> <imz:cihazid>?</imz:cihazid> <!--Optional:--> <imz:tcno>" + doktorTc + "</imz:tcno> </imz:Kullanici> </imz:Versiyon> </soap:Body> </soap:Envelope>";
            XmlDocument soapEnvelopeXml = new XmlDocument();
            soapEnvelopeXml.LoadXml(soapXML2);
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(siteurlsi);
            webRequest.Proxy = new WebProxy(proxyadresi, false);
            webRequest.ContentType = "application/soap+xml; charset=utf-8";
            webRequest.Accept = "text/xml";
            webRequest.Method = "POST";
            System.IO.Stream stream = webRequest.GetRequestStream();
            soapEnvelopeXml.Save(stream);
            stream.Close();
            WebResponse webResponse = webRequest.GetResponse();
            webResponse.Close();
        }

        public static string EncodeTo64(string toEncode)
        {
            // Encrypts rather than only encoding: the key is the 16-byte MD5 hash of a fixed
            // string, used as a two-key TripleDES key in ECB mode with PKCS7 padding, and the
            // ciphertext is returned as base64. Equal inputs give equal outputs. Padding rounds up
            // to the next multiple of 8 bytes, adding a full block when the length is already a
            // multiple, so 5 bytes become 8 (12 base64 characters) and 8 bytes become 16 (24
            // characters).
            byte[] toEncodeAsBytes = Encoding.UTF8.GetBytes(toEncode);
            using (MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider())
            {
                byte[] TDESKey = HashProvider.ComputeHash(Encoding.UTF8.GetBytes("YOUR_MASTER_KEY"));
                using (TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider()
                {
                    Key = TDESKey,
                    Mode = CipherMode.ECB,
                    Padding = PaddingMode.PKCS7
                })
                {
                    ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
                    var resultArray = Encryptor.TransformFinalBlock(toEncodeAsBytes, 0, toEncodeAsBytes.Length);
                    return Convert.ToBase64String(resultArray, 0, resultArray.Length);
                }
            }
        }

        #endregion

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Same cleanup as FormClosing, which runs before this handler.
            string processAdi = "ESigner";
            Process[] processler = Process.GetProcesses();
            foreach (Process p in processler)
            {
                if (p.ProcessName == processAdi)
                {
                    temizlesaat();
                    p.Kill();
                }
            }
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form kills each process named by processAdi, notifying the service
            // through temizlesaat before each kill.
            string processAdi = "ESigner";
            Process[] processler = Process.GetProcesses();
            foreach (Process p in processler)
            {
                if (p.ProcessName == processAdi)
                { temizlesaat(); p.Kill(); }
            }
        }
        void temizlesaat()
        {
            // Sends the Versiyon operation with Data 0000, mac and doktorTc. It is called before
            // exits, on card removal and on PIN failures, and swallows every error, so an offline
            // exit still goes ahead.
            try
            {
                string proxyadresi = null;
                string soapXML2 = "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:imz=\"https://selrovia.example/imzalama/\"> <soap:Header/> <soap:Body> <imz:Versiyon> <!--Optional:--> <imz:Data>0000</imz:Data> <!--Optional:--> <imz:no>?</imz:no> <!--Optional:--> <imz:veritipi>?</imz:veritipi> <!--Optional:--> <imz:giris>YOUR_ACCESS_CODE</imz:giris> <!--Optional:--> <imz:Kullanici> <!--Optional:--> <imz:cihazid>" + mac + "</imz:cihazid> <!--Optional:--> <imz:tcno>" + doktorTc + "</imz:tcno> </imz:Kullanici> </imz:Versiyon> </soap:Body> </soap:Envelope>";
                XmlDocument soapEnvelopeXml = new XmlDocument();
                soapEnvelopeXml.LoadXml(soapXML2);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(siteurlsi);
                webRequest.Proxy = new WebProxy(proxyadresi, false);
                webRequest.ContentType = "application/soap+xml; charset=utf-8";
                webRequest.Accept = "text/xml";
                webRequest.Method = "POST";
                System.IO.Stream stream = webRequest.GetRequestStream();
                soapEnvelopeXml.Save(stream);
                stream.Close();
                WebResponse webResponse = webRequest.GetResponse();
                stream = webResponse.GetResponseStream();
                StreamReader soapResult = new StreamReader(stream);
                string gelen = soapResult.ReadToEnd();
                webResponse.Close();
                webRequest.Abort();
                XmlDocument xmldosya = new XmlDocument();
                xmldosya.LoadXml(gelen);
            }
            catch(Exception ex) { }
        }

        private void lbSertifikaSahibi_Click(object sender, EventArgs e)
        {

        }

        private void güncellemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu entry that starts the updater at the same fixed path as tmrGiris_Tick and
            // exits.
            string calistirilacakexe = @"C:\SelroVia\guncelleme.exe";
            Process.Start(calistirilacakexe);
            Application.Exit();
        }

        #region Form Tasarımı
        /// <summary>
        /// Holds the timers, the notify icon and the context menu, so Dispose releases them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lbSertifikaSahibi;
        private Label label5;
        private System.Windows.Forms.Timer tmrPinKoduTemizle;
        private System.Windows.Forms.Timer tmrGiris;
        private Label lbl_Imzalanacak;
        private Label lbl_ReceteID;
        private TextBox textBox1;
        private TextBox textBox2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private NotifyIcon notifyIcon1;
        private System.Windows.Forms.Timer kartokuyucu;
        public System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label7;
        private TextBox textBox3;
        private Label label6;
        private TextBox textBox4;
        private TextBox textBox5;
        private ToolStripMenuItem güncellemeToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            // Only the designer-owned components are disposed here; base.Dispose releases the
            // form's controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout and wiring. Only tmrGiris gets an explicit interval (500 ms);
        /// timer1, kartokuyucu, timer2 and timer3 keep the Timer default of 100 ms until code sets
        /// one. No timer is enabled here: the constructor decides which starts, and each handler
        /// enables the next step in the chain.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Main));
            this.lbSertifikaSahibi = new Label();
            this.label5 = new Label();
            this.tmrPinKoduTemizle = new System.Windows.Forms.Timer(this.components);
            this.tmrGiris = new System.Windows.Forms.Timer(this.components);
            this.lbl_Imzalanacak = new Label();
            this.lbl_ReceteID = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.güncellemeToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.kartokuyucu = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label7 = new Label();
            this.textBox3 = new TextBox();
            this.label6 = new Label();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbSertifikaSahibi
            // 
            this.lbSertifikaSahibi.BackColor = System.Drawing.Color.White;
            this.lbSertifikaSahibi.Location = new System.Drawing.Point(9, 9);
            this.lbSertifikaSahibi.Name = "lbSertifikaSahibi";
            this.lbSertifikaSahibi.Size = new System.Drawing.Size(447, 160);
            this.lbSertifikaSahibi.TabIndex = 13;
            this.lbSertifikaSahibi.Text = "Sertifika ve Sahiplik Bilgisi: ";
            this.lbSertifikaSahibi.Click += new EventHandler(this.lbSertifikaSahibi_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.Location = new System.Drawing.Point(19, 173);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(429, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "BrareTec Programı  5070 Sayılı Elektronik İmza Kanununa uygun olarak";
            // 
            // tmrGiris
            // 
            this.tmrGiris.Interval = 500;
            this.tmrGiris.Tick += new EventHandler(this.tmrGiris_Tick);
            // 
            // lbl_Imzalanacak
            // 
            this.lbl_Imzalanacak.AutoSize = true;
            this.lbl_Imzalanacak.Location = new System.Drawing.Point(525, 174);
            this.lbl_Imzalanacak.Name = "lbl_Imzalanacak";
            this.lbl_Imzalanacak.Size = new System.Drawing.Size(0, 13);
            this.lbl_Imzalanacak.TabIndex = 27;
            this.lbl_Imzalanacak.Visible = false;
            // 
            // lbl_ReceteID
            // 
            this.lbl_ReceteID.AutoSize = true;
            this.lbl_ReceteID.Location = new System.Drawing.Point(685, 399);
            this.lbl_ReceteID.Name = "lbl_ReceteID";
            this.lbl_ReceteID.Size = new System.Drawing.Size(0, 13);
            this.lbl_ReceteID.TabIndex = 28;
            this.lbl_ReceteID.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 280);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(606, 20);
            this.textBox1.TabIndex = 43;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(12, 299);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(687, 20);
            this.textBox2.TabIndex = 44;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripSeparator1,
            this.güncellemeToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 98);
            this.contextMenuStrip1.Text = "Not ikonu";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem2.Text = "Versiyonumuz";
            this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // güncellemeToolStripMenuItem
            // 
            this.güncellemeToolStripMenuItem.Name = "güncellemeToolStripMenuItem";
            this.güncellemeToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.güncellemeToolStripMenuItem.Text = "Güncelleme";
            this.güncellemeToolStripMenuItem.Click += new EventHandler(this.güncellemeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem1.Text = "Hakkında";
            this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.exitToolStripMenuItem.Text = "Çıkış";
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipTitle = "SelroVia.example";
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "SelroVia.example";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.DoubleClick += new EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(this.timer1_Tick_1);
            // 
            // kartokuyucu
            // 
            this.kartokuyucu.Tick += new EventHandler(this.kartokuyucu_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Tick += new EventHandler(this.timer3_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(6, 211);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(454, 13);
            this.label1.TabIndex = 45;
            this.label1.Text = "SelroVia.example Örnek Yazılım Ltd. Şti.'nin tescillli Markasıdır.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new System.Drawing.Point(70, 229);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(326, 13);
            this.label2.TabIndex = 46;
            this.label2.Text = "Örnek Mahallesi 1. Sok No: 1 Merkez/ÖRNEKŞEHİR";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new System.Drawing.Point(113, 251);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(135, 13);
            this.label3.TabIndex = 47;
            this.label3.Text = "info@selrovia.example";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new System.Drawing.Point(257, 251);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 48;
            this.label4.Text = "0850 000 00 00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.Location = new System.Drawing.Point(99, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(269, 13);
            this.label7.TabIndex = 50;
            this.label7.Text = "güvenli elektronik imza kurallarına uymaktadır.";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(12, 325);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(596, 20);
            this.textBox3.TabIndex = 51;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(410, 251);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 13);
            this.label6.TabIndex = 52;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(12, 352);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(555, 20);
            this.textBox4.TabIndex = 53;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(9, 378);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(595, 20);
            this.textBox5.TabIndex = 54;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(474, 267);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.lbl_ReceteID);
            this.Controls.Add(this.lbl_Imzalanacak);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbSertifikaSahibi);
            this.Cursor = Cursors.Arrow;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SelroVia  www.selrovia.example - 0850 000 0000  V: ";
            this.FormClosing += new FormClosingEventHandler(this.Main_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.Main_FormClosed);
            this.Load += new EventHandler(this.Main_Load);
            this.SizeChanged += new EventHandler(this.Main_SizeChanged);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }


}
