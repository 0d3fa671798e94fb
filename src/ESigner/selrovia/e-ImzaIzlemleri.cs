using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Linq;

namespace ESigner.selrovia
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Kullanici", Namespace = "https://selrovia.com/imzalama/")]
    public class Kullanici : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string cihazidField;
        [OptionalField()]
        private string tcnoField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public string cihazid
        {
            get
            {
                return this.cihazidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cihazidField, value) != true))
                {
                    this.cihazidField = value;
                    this.RaisePropertyChanged("cihazid");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public string tcno
        {
            get
            {
                return this.tcnoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tcnoField, value) != true))
                {
                    this.tcnoField = value;
                    this.RaisePropertyChanged("tcno");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Cevap", Namespace = "https://selrovia.com/imzalama/")]
    public class Cevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string HataField;
        [OptionalField()]
        string DurumField;
        [OptionalField()]
        string SonucField;
        [OptionalField()]
        XElement DatalarField;


        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }


        [DataMember(EmitDefaultValue = false)]
        public string Hata
        {
            get
            {
                return this.HataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HataField, value) != true))
                {
                    this.HataField = value;
                    this.RaisePropertyChanged("Hata");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Durum
        {
            get
            {
                return this.DurumField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DurumField, value) != true))
                {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Sonuc
        {
            get
            {
                return this.SonucField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SonucField, value) != true))
                {
                    this.SonucField = value;
                    this.RaisePropertyChanged("Sonuc");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public XElement Datalar
        {
            get
            {
                return this.DatalarField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DatalarField, value) != true))
                {
                    this.DatalarField = value;
                    this.RaisePropertyChanged("Datalar");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace="https://selrovia.com/imzalama/")]
    public class AktifRequestBody
    {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Data;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string no;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string veritipi;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string giris;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public Kullanici Kullanici;

        public AktifRequestBody()
        {
        }

        public AktifRequestBody(string Data, string no, string veritipi, string giris, Kullanici Kullanici)
        {
            this.Data = Data;
            this.no = no;
            this.veritipi = veritipi;
            this.giris = giris;
            this.Kullanici = Kullanici;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "https://selrovia.com/imzalama/")]
    public class imzalaRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Data;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string no;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string veritipi;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string giris;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public Kullanici Kullanici;

        public imzalaRequestBody()
        {
        }

        public imzalaRequestBody(string Data, string no, string veritipi, string giris, Kullanici Kullanici)
        {
            this.Data = Data;
            this.no = no;
            this.veritipi = veritipi;
            this.giris = giris;
            this.Kullanici = Kullanici;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "https://selrovia.com/imzalama/")]
    public class VersiyonRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Data;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string no;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string veritipi;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string giris;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public Kullanici Kullanici;

        public VersiyonRequestBody()
        {
        }

        public VersiyonRequestBody(string Data, string no, string veritipi, string giris, Kullanici Kullanici)
        {
            this.Data = Data;
            this.no = no;
            this.veritipi = veritipi;
            this.giris = giris;
            this.Kullanici = Kullanici;
        }
    }
}
