// Stand-in for the project's web services (registerUser, Login, addCategory, addProduct): the real ones can't be had here.
// Hosts one ServiceHost per service on basicHttpBinding at the addresses of src/Web.config, keeping what it is given in memory.
namespace PriroDor.Stubs {
    public static class Store {
        public static readonly System.Collections.Generic.List<PriroDor.registerServiceReference1.createUserRequest> Users = new System.Collections.Generic.List<PriroDor.registerServiceReference1.createUserRequest>();
        public static readonly System.Collections.Generic.List<PriroDor.addCategoryServiceReference1.insertCategoryRequestBody> Categories = new System.Collections.Generic.List<PriroDor.addCategoryServiceReference1.insertCategoryRequestBody>();
        public static readonly System.Collections.Generic.List<PriroDor.addProductServiceReference1.InsertProductRequest> Products = new System.Collections.Generic.List<PriroDor.addProductServiceReference1.InsertProductRequest>();
    }

    public class registerUser : PriroDor.registerServiceReference1.registerUserSoap {
        public PriroDor.registerServiceReference1.addUserResponse addUser(PriroDor.registerServiceReference1.addUserRequest request) {
            PriroDor.registerServiceReference1.createUserRequest user = new PriroDor.registerServiceReference1.createUserRequest(null, request.name, request.email, request.phone, request.password, null, request.isActive);
            lock (Store.Users) {
                Store.Users.Add(user);
            }
            return new PriroDor.registerServiceReference1.addUserResponse("User " + request.name + " (" + request.email + ") registered.");
        }

        public System.Threading.Tasks.Task<PriroDor.registerServiceReference1.addUserResponse> addUserAsync(PriroDor.registerServiceReference1.addUserRequest request) {
            return System.Threading.Tasks.Task.FromResult(addUser(request));
        }

        public PriroDor.registerServiceReference1.createUserResponse createUser(PriroDor.registerServiceReference1.createUserRequest request) {
            lock (Store.Users) {
                Store.Users.Add(request);
            }
            return new PriroDor.registerServiceReference1.createUserResponse("User " + request.Username + " (" + request.UserId + ", " + request.type + ") created.");
        }

        public System.Threading.Tasks.Task<PriroDor.registerServiceReference1.createUserResponse> createUserAsync(PriroDor.registerServiceReference1.createUserRequest request) {
            return System.Threading.Tasks.Task.FromResult(createUser(request));
        }
    }

    public class Login : PriroDor.loginServiceReference1.LoginSoap {
        public PriroDor.loginServiceReference1.AttemptLoginResponse AttemptLogin(PriroDor.loginServiceReference1.AttemptLoginRequest request) {
            lock (Store.Users) {
                foreach (PriroDor.registerServiceReference1.createUserRequest user in Store.Users) {
                    if (user.email == request.email && user.password == request.Password && user.isActive) {
                        return new PriroDor.loginServiceReference1.AttemptLoginResponse("Login successful: welcome, " + user.Username + ".");
                    }
                }
            }
            return new PriroDor.loginServiceReference1.AttemptLoginResponse("Login failed for " + request.email + ".");
        }

        public System.Threading.Tasks.Task<PriroDor.loginServiceReference1.AttemptLoginResponse> AttemptLoginAsync(PriroDor.loginServiceReference1.AttemptLoginRequest request) {
            return System.Threading.Tasks.Task.FromResult(AttemptLogin(request));
        }
    }

    public class addCategory : PriroDor.addCategoryServiceReference1.addCategorySoap {
        public PriroDor.addCategoryServiceReference1.insertCategoryResponse insertCategory(PriroDor.addCategoryServiceReference1.insertCategoryRequest request) {
            lock (Store.Categories) {
                Store.Categories.Add(request.Body);
            }
            return new PriroDor.addCategoryServiceReference1.insertCategoryResponse(new PriroDor.addCategoryServiceReference1.insertCategoryResponseBody("Category " + request.Body.CategoryName + " (" + request.Body.CategoryId + ") added."));
        }

        public System.Threading.Tasks.Task<PriroDor.addCategoryServiceReference1.insertCategoryResponse> insertCategoryAsync(PriroDor.addCategoryServiceReference1.insertCategoryRequest request) {
            return System.Threading.Tasks.Task.FromResult(insertCategory(request));
        }
    }

    public class addProduct : PriroDor.addProductServiceReference1.addProductSoap {
        public PriroDor.addProductServiceReference1.InsertProductResponse InsertProduct(PriroDor.addProductServiceReference1.InsertProductRequest request) {
            lock (Store.Products) {
                Store.Products.Add(request);
            }
            PriroDor.addProductServiceReference1.InsertProductResponse response = new PriroDor.addProductServiceReference1.InsertProductResponse();
            response.InsertProductResult = "Product " + request.Name + " added to category " + request.category + ".";
            return response;
        }

        public System.Threading.Tasks.Task<PriroDor.addProductServiceReference1.InsertProductResponse> InsertProductAsync(PriroDor.addProductServiceReference1.InsertProductRequest request) {
            return System.Threading.Tasks.Task.FromResult(InsertProduct(request));
        }

        public System.Data.DataSet getCategoryName() {
            System.Data.DataTable table = new System.Data.DataTable("Category");
            table.Columns.Add("CategoryName", typeof(string));
            lock (Store.Categories) {
                foreach (PriroDor.addCategoryServiceReference1.insertCategoryRequestBody category in Store.Categories) {
                    table.Rows.Add(category.CategoryName);
                }
            }
            System.Data.DataSet categories = new System.Data.DataSet("Categories");
            categories.Tables.Add(table);
            return categories;
        }

        public System.Threading.Tasks.Task<System.Data.DataSet> getCategoryNameAsync() {
            return System.Threading.Tasks.Task.FromResult(getCategoryName());
        }
    }

    public static class Program {
        public static void Main() {
            System.Type[] services = { typeof(registerUser), typeof(Login), typeof(addCategory), typeof(addProduct) };
            System.Type[] contracts = { typeof(PriroDor.registerServiceReference1.registerUserSoap), typeof(PriroDor.loginServiceReference1.LoginSoap), typeof(PriroDor.addCategoryServiceReference1.addCategorySoap), typeof(PriroDor.addProductServiceReference1.addProductSoap) };
            string[] addresses = { "registerUser.asmx", "Login.asmx", "addCategory.asmx", "addProduct.asmx" };
            for (int i = 0; i < services.Length; i++) {
                System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(services[i]);
                host.AddServiceEndpoint(contracts[i], new System.ServiceModel.BasicHttpBinding(), "http://127.0.0.1:8081/" + addresses[i]);
                host.Open();
            }
            System.Console.WriteLine("Stand-in web services listening on http://127.0.0.1:8081/");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
