namespace ESigner.selrovia {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SelroviaSoap12Client : System.ServiceModel.ClientBase<ESigner.selrovia.SelroviaSoap12>, ESigner.selrovia.SelroviaSoap12 {
        
        public SelroviaSoap12Client() {
        }
        
        public SelroviaSoap12Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SelroviaSoap12Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SelroviaSoap12Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SelroviaSoap12Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESigner.selrovia.AktifResponse ESigner.selrovia.SelroviaSoap12.Aktif(ESigner.selrovia.AktifRequest request) {
            return base.Channel.Aktif(request);
        }
        
        public ESigner.selrovia.Cevap Aktif(string Data, string no, string veritipi, string giris, ESigner.selrovia.Kullanici Kullanici) {
            ESigner.selrovia.AktifRequest inValue = new ESigner.selrovia.AktifRequest();
            inValue.Body = new ESigner.selrovia.AktifRequestBody();
            inValue.Body.Data = Data;
            inValue.Body.no = no;
            inValue.Body.veritipi = veritipi;
            inValue.Body.giris = giris;
            inValue.Body.Kullanici = Kullanici;
            ESigner.selrovia.AktifResponse retVal = ((ESigner.selrovia.SelroviaSoap12)(this)).Aktif(inValue);
            return retVal.Body.AktifResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESigner.selrovia.AktifResponse> ESigner.selrovia.SelroviaSoap12.AktifAsync(ESigner.selrovia.AktifRequest request) {
            return base.Channel.AktifAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESigner.selrovia.AktifResponse> AktifAsync(string Data, string no, string veritipi, string giris, ESigner.selrovia.Kullanici Kullanici) {
            ESigner.selrovia.AktifRequest inValue = new ESigner.selrovia.AktifRequest();
            inValue.Body = new ESigner.selrovia.AktifRequestBody();
            inValue.Body.Data = Data;
            inValue.Body.no = no;
            inValue.Body.veritipi = veritipi;
            inValue.Body.giris = giris;
            inValue.Body.Kullanici = Kullanici;
            return ((ESigner.selrovia.SelroviaSoap12)(this)).AktifAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESigner.selrovia.imzalaResponse ESigner.selrovia.SelroviaSoap12.imzala(ESigner.selrovia.imzalaRequest request) {
            return base.Channel.imzala(request);
        }
        
        public ESigner.selrovia.Cevap imzala(string Data, string no, string veritipi, string giris, ESigner.selrovia.Kullanici Kullanici) {
            ESigner.selrovia.imzalaRequest inValue = new ESigner.selrovia.imzalaRequest();
            inValue.Body = new ESigner.selrovia.imzalaRequestBody();
            inValue.Body.Data = Data;
            inValue.Body.no = no;
            inValue.Body.veritipi = veritipi;
            inValue.Body.giris = giris;
            inValue.Body.Kullanici = Kullanici;
            ESigner.selrovia.imzalaResponse retVal = ((ESigner.selrovia.SelroviaSoap12)(this)).imzala(inValue);
            return retVal.Body.imzalaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESigner.selrovia.imzalaResponse> ESigner.selrovia.SelroviaSoap12.imzalaAsync(ESigner.selrovia.imzalaRequest request) {
            return base.Channel.imzalaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESigner.selrovia.imzalaResponse> imzalaAsync(string Data, string no, string veritipi, string giris, ESigner.selrovia.Kullanici Kullanici) {
            ESigner.selrovia.imzalaRequest inValue = new ESigner.selrovia.imzalaRequest();
            inValue.Body = new ESigner.selrovia.imzalaRequestBody();
            inValue.Body.Data = Data;
            inValue.Body.no = no;
            inValue.Body.veritipi = veritipi;
            inValue.Body.giris = giris;
            inValue.Body.Kullanici = Kullanici;
            return ((ESigner.selrovia.SelroviaSoap12)(this)).imzalaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ESigner.selrovia.VersiyonResponse ESigner.selrovia.SelroviaSoap12.Versiyon(ESigner.selrovia.VersiyonRequest request) {
            return base.Channel.Versiyon(request);
        }
        
        public ESigner.selrovia.Cevap Versiyon(string Data, string no, string veritipi, string giris, ESigner.selrovia.Kullanici Kullanici) {
            ESigner.selrovia.VersiyonRequest inValue = new ESigner.selrovia.VersiyonRequest();
            inValue.Body = new ESigner.selrovia.VersiyonRequestBody();
            inValue.Body.Data = Data;
            inValue.Body.no = no;
            inValue.Body.veritipi = veritipi;
            inValue.Body.giris = giris;
            inValue.Body.Kullanici = Kullanici;
            ESigner.selrovia.VersiyonResponse retVal = ((ESigner.selrovia.SelroviaSoap12)(this)).Versiyon(inValue);
            return retVal.Body.VersiyonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ESigner.selrovia.VersiyonResponse> ESigner.selrovia.SelroviaSoap12.VersiyonAsync(ESigner.selrovia.VersiyonRequest request) {
            return base.Channel.VersiyonAsync(request);
        }
        
        public System.Threading.Tasks.Task<ESigner.selrovia.VersiyonResponse> VersiyonAsync(string Data, string no, string veritipi, string giris, ESigner.selrovia.Kullanici Kullanici) {
            ESigner.selrovia.VersiyonRequest inValue = new ESigner.selrovia.VersiyonRequest();
            inValue.Body = new ESigner.selrovia.VersiyonRequestBody();
            inValue.Body.Data = Data;
            inValue.Body.no = no;
            inValue.Body.veritipi = veritipi;
            inValue.Body.giris = giris;
            inValue.Body.Kullanici = Kullanici;
            return ((ESigner.selrovia.SelroviaSoap12)(this)).VersiyonAsync(inValue);
        }
    }
}
