namespace PriroDor.addCategoryServiceReference1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class addCategorySoapClient : System.ServiceModel.ClientBase<addCategorySoap>, addCategorySoap {

        public addCategorySoapClient() {
        }

        public addCategorySoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public addCategorySoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public addCategorySoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public addCategorySoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriroDor.addCategoryServiceReference1.insertCategoryResponse PriroDor.addCategoryServiceReference1.addCategorySoap.insertCategory(PriroDor.addCategoryServiceReference1.insertCategoryRequest request) {
            return base.Channel.insertCategory(request);
        }

        public string insertCategory(string CategoryId, string CategoryName) {
            PriroDor.addCategoryServiceReference1.insertCategoryRequest inValue = new PriroDor.addCategoryServiceReference1.insertCategoryRequest();
            inValue.Body = new PriroDor.addCategoryServiceReference1.insertCategoryRequestBody();
            inValue.Body.CategoryId = CategoryId;
            inValue.Body.CategoryName = CategoryName;
            PriroDor.addCategoryServiceReference1.insertCategoryResponse retVal = ((PriroDor.addCategoryServiceReference1.addCategorySoap)(this)).insertCategory(inValue);
            return retVal.Body.insertCategoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PriroDor.addCategoryServiceReference1.insertCategoryResponse> PriroDor.addCategoryServiceReference1.addCategorySoap.insertCategoryAsync(PriroDor.addCategoryServiceReference1.insertCategoryRequest request) {
            return base.Channel.insertCategoryAsync(request);
        }

        public System.Threading.Tasks.Task<PriroDor.addCategoryServiceReference1.insertCategoryResponse> insertCategoryAsync(string CategoryId, string CategoryName) {
            PriroDor.addCategoryServiceReference1.insertCategoryRequest inValue = new PriroDor.addCategoryServiceReference1.insertCategoryRequest();
            inValue.Body = new PriroDor.addCategoryServiceReference1.insertCategoryRequestBody();
            inValue.Body.CategoryId = CategoryId;
            inValue.Body.CategoryName = CategoryName;
            return ((PriroDor.addCategoryServiceReference1.addCategorySoap)(this)).insertCategoryAsync(inValue);
        }
    }
}
