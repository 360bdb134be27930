namespace PriroDor.addCategoryServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertCategory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class insertCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public insertCategoryRequestBody Body;
        
        public insertCategoryRequest() {
        }
        
        public insertCategoryRequest(insertCategoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertCategoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class insertCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public insertCategoryResponseBody Body;
        
        public insertCategoryResponse() {
        }
        
        public insertCategoryResponse(insertCategoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class insertCategoryRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CategoryId;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CategoryName;
        
        public insertCategoryRequestBody() {
        }
        
        public insertCategoryRequestBody(string CategoryId, string CategoryName) {
            this.CategoryId = CategoryId;
            this.CategoryName = CategoryName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class insertCategoryResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string insertCategoryResult;
        
        public insertCategoryResponseBody() {
        }
        
        public insertCategoryResponseBody(string insertCategoryResult) {
            this.insertCategoryResult = insertCategoryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="addCategoryServiceReference1.addCategorySoap")]
    public interface addCategorySoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/insertCategory", ReplyAction="*")]
        PriroDor.addCategoryServiceReference1.insertCategoryResponse insertCategory(PriroDor.addCategoryServiceReference1.insertCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/insertCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<PriroDor.addCategoryServiceReference1.insertCategoryResponse> insertCategoryAsync(PriroDor.addCategoryServiceReference1.insertCategoryRequest request);
    }
}
