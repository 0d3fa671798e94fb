/*
 * Tests two generated SOAP clients end to end. The first builds a SOAP 1.2 HTTP binding to a local
 * endpoint, then checks the Versiyon, Aktif and imzala replies. The second enters an
 * e-prescription, reads it back field by field, deletes it and confirms it can no longer be
 * queried.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using ESigner.selrovia;
using ESigner.ServiceReference1;
using Xunit;

namespace ESigner.Tests
{
    public class ServiceReferenceTests : Ortam
    {
        [Fact]
        public void SelroviaClientCallsAktifImzalaAndVersiyon()
        {
            // SOAP 1.2 with UTF-8 text encoding over plain HTTP; the message version must match
            // what the endpoint expects, or calls fail.
            var binding = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8), new HttpTransportBindingElement());
            var client = new SelroviaSoap12Client(binding, new EndpointAddress("http://localhost/imzalama.asmx"));
            // Tc is inherited from Ortam.
            var kullanici = new Kullanici { cihazid = "test", tcno = Tc };
            Cevap versiyon = client.Versiyon("?", "?", "?", "", kullanici);
            Assert.Equal(new[] { "20", "3000" }, new[] { versiyon.Hata, versiyon.Sonuc });
            Cevap aktif = client.Aktif("?", "?", "1", "", kullanici);
            // The explicit string cast reads a child element's value, yielding null if that child
            // is absent, so a missing field fails the assertion.
            Assert.Equal(new[] { "1", "TEST DOKTOR", "1" }, new[] { aktif.Hata, (string)aktif.Datalar.Element("ad"), (string)aktif.Datalar.Element("receteler") });
            Cevap belge = client.imzala("1", "?", "3", "", kullanici);
            Assert.Equal("ereceteBilgisi", belge.Datalar.Name.LocalName);
            // Durum carries Base64 text, decoded as UTF-8 before comparing.
            Assert.Equal("123456", Encoding.UTF8.GetString(Convert.FromBase64String(belge.Durum)));
        }

        [Fact]
        public void SgkClientEntersQueriesAndDeletesAnERecete()
        {
            // The parameterless constructor takes its endpoint and binding from configuration.
            var client = new SaglikTesisiReceteIslemleriClient();
            var erecete = new ereceteDVO
            {
                tcKimlikNo = 10000000078, receteTuru = 1, kisiDVO = new kisiDVO { adi = "AYŞE" },
                ereceteIlacListesi = new[] { new ereceteIlacDVO { barkod = 8699546090115, ilacAdi = "PAROL", adet = 2, kullanimDoz2 = 0.5 } }
            };
            ereceteGirisCevapDVO giris = client.ereceteGiris(new ereceteGirisIstekDVO { ereceteDVO = erecete, tesisKodu = 11069941, doktorTcKimlikNo = 10000000146 });
            Assert.Equal("0000", giris.sonucKodu);
            var sorgu = new ereceteSorguIstekDVO { ereceteNo = giris.ereceteDVO.ereceteNo, tesisKodu = 11069941, doktorTcKimlikNo = 10000000146 };
            // Querying by the number the entry returned checks what was actually stored.
            ereceteDVO okunan = client.ereceteSorgula(sorgu).ereceteDVO;
            // The L suffixes make the expected values boxed Int64, because boxed elements are
            // compared with Equals, and a boxed int never equals a boxed long.
            Assert.Equal(new object[] { 10000000078L, "AYŞE", 8699546090115L, "PAROL", 2, 0.5 },
                new object[] { okunan.tcKimlikNo, okunan.kisiDVO.adi, okunan.ereceteIlacListesi[0].barkod, okunan.ereceteIlacListesi[0].ilacAdi, okunan.ereceteIlacListesi[0].adet, okunan.ereceteIlacListesi[0].kullanimDoz2 });
            Assert.Equal("0000", client.ereceteSil(new ereceteSilIstekDVO { ereceteNo = sorgu.ereceteNo, tesisKodu = 11069941, doktorTcKimlikNo = 10000000146 }).sonucKodu);
            // Once deleted, the same query must no longer succeed with "0000".
            Assert.NotEqual("0000", client.ereceteSorgula(sorgu).sonucKodu);
        }
    }
}
