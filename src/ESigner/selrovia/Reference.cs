using System.Runtime.Serialization;
using System.ServiceModel;

namespace ESigner.selrovia
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class AktifRequest
    {
        [MessageBodyMember(Name = "Aktif", Namespace = "https://selrovia.com/imzalama/", Order = 0)]
        public AktifRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class AktifResponse
    {
        [MessageBodyMember(Name = "AktifResponse", Namespace = "https://selrovia.com/imzalama/", Order = 0)]
        public AktifResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "https://selrovia.com/imzalama/")]
    public class AktifResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Cevap AktifResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class imzalaRequest
    {
        [MessageBodyMember(Name = "imzala", Namespace = "https://selrovia.com/imzalama/", Order = 0)]
        public imzalaRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class imzalaResponse
    {
        [MessageBodyMember(Name = "imzalaResponse", Namespace = "https://selrovia.com/imzalama/", Order = 0)]
        public imzalaResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "https://selrovia.com/imzalama/")]
    public class imzalaResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Cevap imzalaResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class VersiyonRequest
    {
        [MessageBodyMember(Name = "Versiyon", Namespace = "https://selrovia.com/imzalama/", Order = 0)]
        public VersiyonRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class VersiyonResponse
    {
        [MessageBodyMember(Name = "VersiyonResponse", Namespace = "https://selrovia.com/imzalama/", Order = 0)]
        public VersiyonResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "https://selrovia.com/imzalama/")]
    public class VersiyonResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Cevap VersiyonResult;
    }
}
