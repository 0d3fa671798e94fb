using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ESigner.ServiceReference1
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteSorgula", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteSorgulaRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteSorguIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteSorgulaResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteSorgulaResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteSorguCevapDVO ereceteSorgulaReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteSorgu", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteSorguRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteSorguIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteSorguResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteSorguResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteSorguCevapDVO imzaliEreceteSorguReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteListeSorgu", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteListeSorguRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteListeSorguIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteListeSorguResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteListeSorguResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteListeSorguCevapDVO ereceteListeSorguReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteListeSorgu", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteListeSorguRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteListeSorguIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteListeSorguResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteListeSorguResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteListeSorguCevapDVO imzaliEreceteListeSorguReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteGiris", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteGirisRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteGirisIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteGirisResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteGirisResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteGirisCevapDVO ereceteGirisReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteGiris", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteGirisRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteGirisIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteGirisResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteGirisResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteGirisCevapDVO imzaliEreceteGirisReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteSil", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteSilRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteSilIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteSilResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteSilResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteSilCevapDVO ereceteSilReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteSil", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteSilRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteSilIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteSilResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteSilResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteSilCevapDVO imzaliEreceteSilReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteEhuOnayi", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteEhuOnayiRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteEhuOnayiIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteEhuOnayiResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteEhuOnayiResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteEhuOnayiCevapDVO ereceteEhuOnayiReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteEhuOnayiIptal", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteEhuOnayiIptalRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteEhuOnayiIptalIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteEhuOnayiIptalResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteEhuOnayiIptalResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteEhuOnayiIptalCevapDVO ereceteEhuOnayiIptalReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteYatanHastaOnayi", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteYatanHastaOnayiRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteYatanHastaOnayiIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteYatanHastaOnayiResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteYatanHastaOnayiResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteYatanHastaOnayiCevapDVO ereceteYatanHastaOnayiReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteYatanHastaOnayiIptal", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteYatanHastaOnayiIptalRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteYatanHastaOnayiIptalIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteYatanHastaOnayiIptalResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteYatanHastaOnayiIptalResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteYatanHastaOnayiIptalCevapDVO ereceteYatanHastaOnayiIptalReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteOnay", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteOnayRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteOnayIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteOnayResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteOnayResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteOnayCevapDVO ereceteOnayReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteOnay", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteOnayRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteOnayIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteOnayResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteOnayResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteOnayCevapDVO imzaliEreceteOnayReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteOnayIptal", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteOnayIptalRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteOnayIptalIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteOnayIptalResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteOnayIptalResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteOnayIptalCevapDVO ereceteOnayIptalReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteOnayIptal", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteOnayIptalRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteOnayIptalIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteOnayIptalResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteOnayIptalResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteOnayIptalCevapDVO imzaliEreceteOnayIptalReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteTaniEkle", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteTaniEkleRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteTaniEkleIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteTaniEkleResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteTaniEkleResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteTaniEkleCevapDVO ereceteTaniEkleReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteTaniEkle", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteTaniEkleRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteTaniEkleIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteTaniEkleResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteTaniEkleResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteTaniEkleCevapDVO imzaliEreceteTaniEkleReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteAciklamaEkle", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteAciklamaEkleRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteAciklamaEkleIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteAciklamaEkleResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteAciklamaEkleResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteAciklamaEkleCevapDVO ereceteAciklamaEkleReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteAciklamaEkle", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteAciklamaEkleRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteAciklamaEkleIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteAciklamaEkleResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteAciklamaEkleResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteAciklamaEkleCevapDVO imzaliEreceteAciklamaEkleReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteIlacAciklamaEkle", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteIlacAciklamaEkleRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteIlacAciklamaEkleIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ereceteIlacAciklamaEkleResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class ereceteIlacAciklamaEkleResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ereceteIlacAciklamaEkleCevapDVO ereceteIlacAciklamaEkleReturn;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteIlacAciklamaEkle", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteIlacAciklamaEkleRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteIlacAciklamaEkleIstekDVO arg0;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "imzaliEreceteIlacAciklamaEkleResponse", WrapperNamespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", IsWrapped = true)]
    public class imzaliEreceteIlacAciklamaEkleResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public imzaliEreceteIlacAciklamaEkleCevapDVO imzaliEreceteIlacAciklamaEkleReturn;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteSorguIstekDVO
    {
        public int tesisKodu;
        public string ereceteNo;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteSorguCevapDVO
    {
        public ereceteDVO ereceteDVO;
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteSorguIstekDVO
    {
        public byte[] imzaliEreceteSorgula;
        public string tesisKodu;
        public string doktorTcKimlikNo;
        public string surumNumarasi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteSorguCevapDVO
    {
        public ereceteDVO ereceteDVO;
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteListeSorguIstekDVO
    {
        public int tesisKodu;
        public long doktorTcKimlikNo;
        public long hastaTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteListeSorguCevapDVO
    {
        [XmlElement]
        public ereceteDVO[] ereceteListesi;
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteListeSorguIstekDVO
    {
        public byte[] imzaliEreceteListeSorgula;
        public string tesisKodu;
        public string doktorTcKimlikNo;
        public string surumNumarasi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteListeSorguCevapDVO
    {
        [XmlElement]
        public ereceteDVO[] ereceteListesi;
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteGirisIstekDVO
    {
        public ereceteDVO ereceteDVO;
        public int tesisKodu;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteGirisCevapDVO
    {
        public ereceteDVO ereceteDVO;
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteGirisIstekDVO
    {
        public byte[] imzaliErecete;
        public int tesisKodu;
        public int surumNumarasi;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteGirisCevapDVO
    {
        public ereceteDVO ereceteDVO;
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteSilIstekDVO
    {
        public int tesisKodu;
        public string ereceteNo;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteSilCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteSilIstekDVO
    {
        public byte[] imzaliEreceteSil;
        public string tesisKodu;
        public string doktorTcKimlikNo;
        public string surumNumarasi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteSilCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteEhuOnayiIstekDVO
    {
        public int tesisKodu;
        public string ereceteNo;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteEhuOnayiCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteEhuOnayiIptalIstekDVO
    {
        public int tesisKodu;
        public string ereceteNo;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteEhuOnayiIptalCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteYatanHastaOnayiIstekDVO
    {
        public int tesisKodu;
        public string ereceteNo;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteYatanHastaOnayiCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteYatanHastaOnayiIptalIstekDVO
    {
        public int tesisKodu;
        public string ereceteNo;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteYatanHastaOnayiIptalCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteOnayIstekDVO
    {
        public int tesisKodu;
        public string ereceteNo;
        public long doktorTcKimlikNo;
        public string receteOnayTuru;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteOnayCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteOnayIstekDVO
    {
        public byte[] imzaliEreceteOnay;
        public string tesisKodu;
        public string doktorTcKimlikNo;
        public string surumNumarasi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteOnayCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteOnayIptalIstekDVO
    {
        public int tesisKodu;
        public string ereceteNo;
        public long doktorTcKimlikNo;
        public string receteOnayTuru;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteOnayIptalCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteOnayIptalIstekDVO
    {
        public byte[] imzaliEreceteOnayIptal;
        public string tesisKodu;
        public string doktorTcKimlikNo;
        public string surumNumarasi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteOnayIptalCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteTaniEkleIstekDVO
    {
        public string ereceteNo;
        public int tesisKodu;
        public long doktorTcKimlikNo;
        public ereceteTaniDVO ereceteTaniDVO;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteTaniEkleCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteTaniEkleIstekDVO
    {
        public byte[] imzaliEreceteTani;
        public string tesisKodu;
        public string doktorTcKimlikNo;
        public string surumNumarasi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteTaniEkleCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteAciklamaEkleIstekDVO
    {
        public string ereceteNo;
        public int tesisKodu;
        public long doktorTcKimlikNo;
        public ereceteAciklamaDVO ereceteAciklamaDVO;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteAciklamaEkleCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteAciklamaEkleIstekDVO
    {
        public byte[] imzaliEreceteAciklama;
        public string tesisKodu;
        public string doktorTcKimlikNo;
        public string surumNumarasi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteAciklamaEkleCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteIlacAciklamaEkleIstekDVO
    {
        public string ereceteNo;
        public int tesisKodu;
        public long doktorTcKimlikNo;
        public long barkod;
        public ereceteIlacAciklamaDVO ereceteIlacAciklamaDVO;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteIlacAciklamaEkleCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteIlacAciklamaEkleIstekDVO
    {
        public byte[] imzaliEreceteIlacAciklama;
        public string tesisKodu;
        public string doktorTcKimlikNo;
        public string surumNumarasi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class imzaliEreceteIlacAciklamaEkleCevapDVO
    {
        public string sonucKodu;
        public string sonucMesaji;
        public string uyariMesaji;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteDVO
    {
        public string protokolNo;
        public int provizyonTipi;
        public int receteAltTuru;
        public string receteTarihi;
        public int receteTuru;
        public string takipNo;
        public long tcKimlikNo;
        public int tesisKodu;
        public string seriNo;
        public int doktorBransKodu;
        public int doktorSertifikaKodu;
        public kisiDVO kisiDVO;
        public string ereceteNo;
        [XmlElement]
        public ereceteIlacDVO[] ereceteIlacListesi;
        [XmlElement]
        public ereceteTaniDVO[] ereceteTaniListesi;
        [XmlElement]
        public ereceteAciklamaDVO[] ereceteAciklamaListesi;
        public string doktorAdi;
        public string doktorSoyadi;
        public long doktorTcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class kisiDVO
    {
        public string adi;
        public string soyadi;
        public string cinsiyeti;
        public string dogumTarihi;
        public long tcKimlikNo;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteIlacDVO
    {
        public long barkod;
        public string ilacAdi;
        public int adet;
        public int kullanimDoz1;
        public double kullanimDoz2;
        public int kullanimPeriyot;
        public int kullanimPeriyotBirimi;
        public int kullanimSekli;
        public string geriOdemeKapsaminda;
        [XmlElement]
        public ereceteIlacAciklamaDVO[] ereceteIlacAciklamaListesi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteTaniDVO
    {
        public string taniKodu;
        public string taniAdi;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteAciklamaDVO
    {
        public string aciklama;
        public int aciklamaTuru;
    }

    [GeneratedCode("System.Xml", "4.0.0.0")]
    [XmlType(Namespace = "")]
    public class ereceteIlacAciklamaDVO
    {
        public string aciklama;
        public int aciklamaTuru;
    }
}
