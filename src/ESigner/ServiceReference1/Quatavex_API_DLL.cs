using System.CodeDom.Compiler;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.ServiceModel;
using System;

namespace ESigner.ServiceReference1
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://servisler.ws.eczane.gss.sgk.gov.tr", ConfigurationName = "ServiceReference1.SaglikTesisiReceteIslemleri")]
    public interface SaglikTesisiReceteIslemleri
    {
        [System.ServiceModel.OperationContractAttribute(Action = "ereceteSorgula", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteSorgulaResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteSorgulaReturn")]
        ereceteSorgulaResponse ereceteSorgula(ereceteSorgulaRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteSorgu", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteSorguResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteSorguReturn")]
        imzaliEreceteSorguResponse imzaliEreceteSorgu(imzaliEreceteSorguRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteListeSorgu", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteListeSorguResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteListeSorguReturn")]
        ereceteListeSorguResponse ereceteListeSorgu(ereceteListeSorguRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteListeSorgu", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteListeSorguResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteListeSorguReturn")]
        imzaliEreceteListeSorguResponse imzaliEreceteListeSorgu(imzaliEreceteListeSorguRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteGiris", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteGirisResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteGirisReturn")]
        ereceteGirisResponse ereceteGiris(ereceteGirisRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteGiris", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteGirisResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteGirisReturn")]
        imzaliEreceteGirisResponse imzaliEreceteGiris(imzaliEreceteGirisRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteSil", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteSilResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteSilReturn")]
        ereceteSilResponse ereceteSil(ereceteSilRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteSil", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteSilResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteSilReturn")]
        imzaliEreceteSilResponse imzaliEreceteSil(imzaliEreceteSilRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteEhuOnayi", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteEhuOnayiResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteEhuOnayiReturn")]
        ereceteEhuOnayiResponse ereceteEhuOnayi(ereceteEhuOnayiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteEhuOnayiIptal", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteEhuOnayiIptalResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteEhuOnayiIptalReturn")]
        ereceteEhuOnayiIptalResponse ereceteEhuOnayiIptal(ereceteEhuOnayiIptalRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteYatanHastaOnayi", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteYatanHastaOnayiResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteYatanHastaOnayiReturn")]
        ereceteYatanHastaOnayiResponse ereceteYatanHastaOnayi(ereceteYatanHastaOnayiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteYatanHastaOnayiIptal", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteYatanHastaOnayiIptalResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteYatanHastaOnayiIptalReturn")]
        ereceteYatanHastaOnayiIptalResponse ereceteYatanHastaOnayiIptal(ereceteYatanHastaOnayiIptalRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteOnay", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteOnayResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteOnayReturn")]
        ereceteOnayResponse ereceteOnay(ereceteOnayRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteOnay", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteOnayResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteOnayReturn")]
        imzaliEreceteOnayResponse imzaliEreceteOnay(imzaliEreceteOnayRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteOnayIptal", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteOnayIptalResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteOnayIptalReturn")]
        ereceteOnayIptalResponse ereceteOnayIptal(ereceteOnayIptalRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteOnayIptal", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteOnayIptalResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteOnayIptalReturn")]
        imzaliEreceteOnayIptalResponse imzaliEreceteOnayIptal(imzaliEreceteOnayIptalRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteTaniEkle", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteTaniEkleResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteTaniEkleReturn")]
        ereceteTaniEkleResponse ereceteTaniEkle(ereceteTaniEkleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteTaniEkle", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteTaniEkleResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteTaniEkleReturn")]
        imzaliEreceteTaniEkleResponse imzaliEreceteTaniEkle(imzaliEreceteTaniEkleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteAciklamaEkle", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteAciklamaEkleResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteAciklamaEkleReturn")]
        ereceteAciklamaEkleResponse ereceteAciklamaEkle(ereceteAciklamaEkleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteAciklamaEkle", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteAciklamaEkleResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteAciklamaEkleReturn")]
        imzaliEreceteAciklamaEkleResponse imzaliEreceteAciklamaEkle(imzaliEreceteAciklamaEkleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "ereceteIlacAciklamaEkle", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/ereceteIlacAciklamaEkleResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ereceteIlacAciklamaEkleReturn")]
        ereceteIlacAciklamaEkleResponse ereceteIlacAciklamaEkle(ereceteIlacAciklamaEkleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "imzaliEreceteIlacAciklamaEkle", ReplyAction = "http://servisler.ws.eczane.gss.sgk.gov.tr/SaglikTesisiReceteIslemleri/imzaliEreceteIlacAciklamaEkleResponse"), System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "imzaliEreceteIlacAciklamaEkleReturn")]
        imzaliEreceteIlacAciklamaEkleResponse imzaliEreceteIlacAciklamaEkle(imzaliEreceteIlacAciklamaEkleRequest request);
    }
}

namespace ESigner.selrovia
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "https://selrovia.example/imzalama/", ConfigurationName = "selrovia.SelroviaSoap12")]
    public interface SelroviaSoap12
    {

        [System.ServiceModel.OperationContractAttribute(Action = "https://selrovia.example/imzalama/Aktif", ReplyAction = "*")]
        AktifResponse Aktif(AktifRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://selrovia.example/imzalama/Aktif", ReplyAction = "*")]
        System.Threading.Tasks.Task<AktifResponse> AktifAsync(AktifRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://selrovia.example/imzalama/imzala", ReplyAction = "*")]
        imzalaResponse imzala(imzalaRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://selrovia.example/imzalama/imzala", ReplyAction = "*")]
        System.Threading.Tasks.Task<imzalaResponse> imzalaAsync(imzalaRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://selrovia.example/imzalama/Versiyon", ReplyAction = "*")]
        VersiyonResponse Versiyon(VersiyonRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "https://selrovia.example/imzalama/Versiyon", ReplyAction = "*")]
        System.Threading.Tasks.Task<VersiyonResponse> VersiyonAsync(VersiyonRequest request);
    }
}
