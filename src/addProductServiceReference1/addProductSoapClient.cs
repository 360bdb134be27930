namespace PriroDor.addProductServiceReference1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class addProductSoapClient : System.ServiceModel.ClientBase<addProductSoap>, addProductSoap {

        public addProductSoapClient() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriroDor.addProductServiceReference1.InsertProductResponse PriroDor.addProductServiceReference1.addProductSoap.InsertProduct(PriroDor.addProductServiceReference1.InsertProductRequest request) {
            return base.Channel.InsertProduct(request);
        }

        public string InsertProduct(string Name, string Value, string price, string stock, string warranty, System.DateTime dateModified, string category) {
            PriroDor.addProductServiceReference1.InsertProductRequest inValue = new PriroDor.addProductServiceReference1.InsertProductRequest();
            inValue.Name = Name;
            inValue.Value = Value;
            inValue.price = price;
            inValue.stock = stock;
            inValue.warranty = warranty;
            inValue.dateModified = dateModified;
            inValue.category = category;
            PriroDor.addProductServiceReference1.InsertProductResponse retVal = ((PriroDor.addProductServiceReference1.addProductSoap)(this)).InsertProduct(inValue);
            return retVal.InsertProductResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PriroDor.addProductServiceReference1.InsertProductResponse> PriroDor.addProductServiceReference1.addProductSoap.InsertProductAsync(PriroDor.addProductServiceReference1.InsertProductRequest request) {
            return base.Channel.InsertProductAsync(request);
        }

        public System.Data.DataSet getCategoryName() {
            return base.Channel.getCategoryName();
        }

        public System.Threading.Tasks.Task<System.Data.DataSet> getCategoryNameAsync() {
            return base.Channel.getCategoryNameAsync();
        }
    }
}
