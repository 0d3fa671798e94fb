namespace ESigner.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaglikTesisiReceteIslemleriClient : System.ServiceModel.ClientBase<ESigner.ServiceReference1.SaglikTesisiReceteIslemleri>, ESigner.ServiceReference1.SaglikTesisiReceteIslemleri {
        
        public SaglikTesisiReceteIslemleriClient() {
        }
        
        public SaglikTesisiReceteIslemleriClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaglikTesisiReceteIslemleriClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaglikTesisiReceteIslemleriClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaglikTesisiReceteIslemleriClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteSorgulaResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteSorgula(ereceteSorgulaRequest request) {
            return base.Channel.ereceteSorgula(request);
        }
        
        public ereceteSorguCevapDVO ereceteSorgula(ereceteSorguIstekDVO arg0) {
            ereceteSorgulaRequest inValue = new ereceteSorgulaRequest();
            inValue.arg0 = arg0;
            ereceteSorgulaResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteSorgula(inValue);
            return retVal.ereceteSorgulaReturn;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteSorguResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteSorgu(imzaliEreceteSorguRequest request) {
            return base.Channel.imzaliEreceteSorgu(request);
        }
        
        public imzaliEreceteSorguCevapDVO imzaliEreceteSorgu(imzaliEreceteSorguIstekDVO arg0) {
            imzaliEreceteSorguRequest inValue = new imzaliEreceteSorguRequest();
            inValue.arg0 = arg0;
            imzaliEreceteSorguResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteSorgu(inValue);
            return retVal.imzaliEreceteSorguReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteListeSorguResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteListeSorgu(ereceteListeSorguRequest request) {
            return base.Channel.ereceteListeSorgu(request);
        }
        
        public ereceteListeSorguCevapDVO ereceteListeSorgu(ereceteListeSorguIstekDVO arg0) {
            ereceteListeSorguRequest inValue = new ereceteListeSorguRequest();
            inValue.arg0 = arg0;
            ereceteListeSorguResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteListeSorgu(inValue);
            return retVal.ereceteListeSorguReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteListeSorguResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteListeSorgu(imzaliEreceteListeSorguRequest request) {
            return base.Channel.imzaliEreceteListeSorgu(request);
        }
        
        public imzaliEreceteListeSorguCevapDVO imzaliEreceteListeSorgu(imzaliEreceteListeSorguIstekDVO arg0) {
            imzaliEreceteListeSorguRequest inValue = new imzaliEreceteListeSorguRequest();
            inValue.arg0 = arg0;
            imzaliEreceteListeSorguResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteListeSorgu(inValue);
            return retVal.imzaliEreceteListeSorguReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteGirisResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteGiris(ereceteGirisRequest request) {
            return base.Channel.ereceteGiris(request);
        }
        
        public ereceteGirisCevapDVO ereceteGiris(ereceteGirisIstekDVO arg0) {
            ereceteGirisRequest inValue = new ereceteGirisRequest();
            inValue.arg0 = arg0;
            ereceteGirisResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteGiris(inValue);
            return retVal.ereceteGirisReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteGirisResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteGiris(imzaliEreceteGirisRequest request) {
            return base.Channel.imzaliEreceteGiris(request);
        }
        
        public imzaliEreceteGirisCevapDVO imzaliEreceteGiris(imzaliEreceteGirisIstekDVO arg0) {
            imzaliEreceteGirisRequest inValue = new imzaliEreceteGirisRequest();
            inValue.arg0 = arg0;
            imzaliEreceteGirisResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteGiris(inValue);
            return retVal.imzaliEreceteGirisReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteSilResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteSil(ereceteSilRequest request) {
            return base.Channel.ereceteSil(request);
        }
        
        public ereceteSilCevapDVO ereceteSil(ereceteSilIstekDVO arg0) {
            ereceteSilRequest inValue = new ereceteSilRequest();
            inValue.arg0 = arg0;
            ereceteSilResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteSil(inValue);
            return retVal.ereceteSilReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteSilResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteSil(imzaliEreceteSilRequest request) {
            return base.Channel.imzaliEreceteSil(request);
        }
        
        public imzaliEreceteSilCevapDVO imzaliEreceteSil(imzaliEreceteSilIstekDVO arg0) {
            imzaliEreceteSilRequest inValue = new imzaliEreceteSilRequest();
            inValue.arg0 = arg0;
            imzaliEreceteSilResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteSil(inValue);
            return retVal.imzaliEreceteSilReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteEhuOnayiResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteEhuOnayi(ereceteEhuOnayiRequest request) {
            return base.Channel.ereceteEhuOnayi(request);
        }
        
        public ereceteEhuOnayiCevapDVO ereceteEhuOnayi(ereceteEhuOnayiIstekDVO arg0) {
            ereceteEhuOnayiRequest inValue = new ereceteEhuOnayiRequest();
            inValue.arg0 = arg0;
            ereceteEhuOnayiResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteEhuOnayi(inValue);
            return retVal.ereceteEhuOnayiReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteEhuOnayiIptalResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteEhuOnayiIptal(ereceteEhuOnayiIptalRequest request) {
            return base.Channel.ereceteEhuOnayiIptal(request);
        }
        
        public ereceteEhuOnayiIptalCevapDVO ereceteEhuOnayiIptal(ereceteEhuOnayiIptalIstekDVO arg0) {
            ereceteEhuOnayiIptalRequest inValue = new ereceteEhuOnayiIptalRequest();
            inValue.arg0 = arg0;
            ereceteEhuOnayiIptalResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteEhuOnayiIptal(inValue);
            return retVal.ereceteEhuOnayiIptalReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteYatanHastaOnayiResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteYatanHastaOnayi(ereceteYatanHastaOnayiRequest request) {
            return base.Channel.ereceteYatanHastaOnayi(request);
        }
        
        public ereceteYatanHastaOnayiCevapDVO ereceteYatanHastaOnayi(ereceteYatanHastaOnayiIstekDVO arg0) {
            ereceteYatanHastaOnayiRequest inValue = new ereceteYatanHastaOnayiRequest();
            inValue.arg0 = arg0;
            ereceteYatanHastaOnayiResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteYatanHastaOnayi(inValue);
            return retVal.ereceteYatanHastaOnayiReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteYatanHastaOnayiIptalResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteYatanHastaOnayiIptal(ereceteYatanHastaOnayiIptalRequest request) {
            return base.Channel.ereceteYatanHastaOnayiIptal(request);
        }
        
        public ereceteYatanHastaOnayiIptalCevapDVO ereceteYatanHastaOnayiIptal(ereceteYatanHastaOnayiIptalIstekDVO arg0) {
            ereceteYatanHastaOnayiIptalRequest inValue = new ereceteYatanHastaOnayiIptalRequest();
            inValue.arg0 = arg0;
            ereceteYatanHastaOnayiIptalResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteYatanHastaOnayiIptal(inValue);
            return retVal.ereceteYatanHastaOnayiIptalReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteOnayResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteOnay(ereceteOnayRequest request) {
            return base.Channel.ereceteOnay(request);
        }
        
        public ereceteOnayCevapDVO ereceteOnay(ereceteOnayIstekDVO arg0) {
            ereceteOnayRequest inValue = new ereceteOnayRequest();
            inValue.arg0 = arg0;
            ereceteOnayResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteOnay(inValue);
            return retVal.ereceteOnayReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteOnayResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteOnay(imzaliEreceteOnayRequest request) {
            return base.Channel.imzaliEreceteOnay(request);
        }
        
        public imzaliEreceteOnayCevapDVO imzaliEreceteOnay(imzaliEreceteOnayIstekDVO arg0) {
            imzaliEreceteOnayRequest inValue = new imzaliEreceteOnayRequest();
            inValue.arg0 = arg0;
            imzaliEreceteOnayResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteOnay(inValue);
            return retVal.imzaliEreceteOnayReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteOnayIptalResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteOnayIptal(ereceteOnayIptalRequest request) {
            return base.Channel.ereceteOnayIptal(request);
        }
        
        public ereceteOnayIptalCevapDVO ereceteOnayIptal(ereceteOnayIptalIstekDVO arg0) {
            ereceteOnayIptalRequest inValue = new ereceteOnayIptalRequest();
            inValue.arg0 = arg0;
            ereceteOnayIptalResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteOnayIptal(inValue);
            return retVal.ereceteOnayIptalReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteOnayIptalResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteOnayIptal(imzaliEreceteOnayIptalRequest request) {
            return base.Channel.imzaliEreceteOnayIptal(request);
        }
        
        public imzaliEreceteOnayIptalCevapDVO imzaliEreceteOnayIptal(imzaliEreceteOnayIptalIstekDVO arg0) {
            imzaliEreceteOnayIptalRequest inValue = new imzaliEreceteOnayIptalRequest();
            inValue.arg0 = arg0;
            imzaliEreceteOnayIptalResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteOnayIptal(inValue);
            return retVal.imzaliEreceteOnayIptalReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteTaniEkleResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteTaniEkle(ereceteTaniEkleRequest request) {
            return base.Channel.ereceteTaniEkle(request);
        }
        
        public ereceteTaniEkleCevapDVO ereceteTaniEkle(ereceteTaniEkleIstekDVO arg0) {
            ereceteTaniEkleRequest inValue = new ereceteTaniEkleRequest();
            inValue.arg0 = arg0;
            ereceteTaniEkleResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteTaniEkle(inValue);
            return retVal.ereceteTaniEkleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteTaniEkleResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteTaniEkle(imzaliEreceteTaniEkleRequest request) {
            return base.Channel.imzaliEreceteTaniEkle(request);
        }
        
        public imzaliEreceteTaniEkleCevapDVO imzaliEreceteTaniEkle(imzaliEreceteTaniEkleIstekDVO arg0) {
            imzaliEreceteTaniEkleRequest inValue = new imzaliEreceteTaniEkleRequest();
            inValue.arg0 = arg0;
            imzaliEreceteTaniEkleResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteTaniEkle(inValue);
            return retVal.imzaliEreceteTaniEkleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteAciklamaEkleResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteAciklamaEkle(ereceteAciklamaEkleRequest request) {
            return base.Channel.ereceteAciklamaEkle(request);
        }
        
        public ereceteAciklamaEkleCevapDVO ereceteAciklamaEkle(ereceteAciklamaEkleIstekDVO arg0) {
            ereceteAciklamaEkleRequest inValue = new ereceteAciklamaEkleRequest();
            inValue.arg0 = arg0;
            ereceteAciklamaEkleResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteAciklamaEkle(inValue);
            return retVal.ereceteAciklamaEkleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteAciklamaEkleResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteAciklamaEkle(imzaliEreceteAciklamaEkleRequest request) {
            return base.Channel.imzaliEreceteAciklamaEkle(request);
        }
        
        public imzaliEreceteAciklamaEkleCevapDVO imzaliEreceteAciklamaEkle(imzaliEreceteAciklamaEkleIstekDVO arg0) {
            imzaliEreceteAciklamaEkleRequest inValue = new imzaliEreceteAciklamaEkleRequest();
            inValue.arg0 = arg0;
            imzaliEreceteAciklamaEkleResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteAciklamaEkle(inValue);
            return retVal.imzaliEreceteAciklamaEkleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ereceteIlacAciklamaEkleResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.ereceteIlacAciklamaEkle(ereceteIlacAciklamaEkleRequest request) {
            return base.Channel.ereceteIlacAciklamaEkle(request);
        }
        
        public ereceteIlacAciklamaEkleCevapDVO ereceteIlacAciklamaEkle(ereceteIlacAciklamaEkleIstekDVO arg0) {
            ereceteIlacAciklamaEkleRequest inValue = new ereceteIlacAciklamaEkleRequest();
            inValue.arg0 = arg0;
            ereceteIlacAciklamaEkleResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).ereceteIlacAciklamaEkle(inValue);
            return retVal.ereceteIlacAciklamaEkleReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        imzaliEreceteIlacAciklamaEkleResponse ESigner.ServiceReference1.SaglikTesisiReceteIslemleri.imzaliEreceteIlacAciklamaEkle(imzaliEreceteIlacAciklamaEkleRequest request) {
            return base.Channel.imzaliEreceteIlacAciklamaEkle(request);
        }
        
        public imzaliEreceteIlacAciklamaEkleCevapDVO imzaliEreceteIlacAciklamaEkle(imzaliEreceteIlacAciklamaEkleIstekDVO arg0) {
            imzaliEreceteIlacAciklamaEkleRequest inValue = new imzaliEreceteIlacAciklamaEkleRequest();
            inValue.arg0 = arg0;
            imzaliEreceteIlacAciklamaEkleResponse retVal = ((ESigner.ServiceReference1.SaglikTesisiReceteIslemleri)(this)).imzaliEreceteIlacAciklamaEkle(inValue);
            return retVal.imzaliEreceteIlacAciklamaEkleReturn;
        }
    }
}
