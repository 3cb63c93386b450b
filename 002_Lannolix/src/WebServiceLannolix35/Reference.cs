#pragma warning disable 1591

namespace Lannolix.WebServiceLannolix35 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceLannolix35Soap", Namespace="http://tempuri.org/")]
    public partial class WebServiceLannolix35 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback GetDirectoryBranchOperationCompleted;

        private System.Threading.SendOrPostCallback GetDirectoryDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeTchatOperationCompleted;

        private System.Threading.SendOrPostCallback GetInformationOperationCompleted;

        private System.Threading.SendOrPostCallback GetLoginOperationCompleted;

        private System.Threading.SendOrPostCallback GetNotificationOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisterOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeNewsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public WebServiceLannolix35() {
            this.Url = global::Lannolix.Properties.Settings.Default.Lannolix_WebServiceLannolix35_WebServiceLannolix35;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event GetCurrenciesCompletedEventHandler GetCurrenciesCompleted;

        public event GetExchangeCompletedEventHandler GetExchangeCompleted;

        public event GetDirectoryBranchCompletedEventHandler GetDirectoryBranchCompleted;

        public event GetDirectoryDateCompletedEventHandler GetDirectoryDateCompleted;

        public event GetExchangeTchatCompletedEventHandler GetExchangeTchatCompleted;

        public event GetInformationCompletedEventHandler GetInformationCompleted;

        public event GetLoginCompletedEventHandler GetLoginCompleted;

        public event GetNotificationCompletedEventHandler GetNotificationCompleted;

        public event GetRegisterCompletedEventHandler GetRegisterCompleted;

        public event GetCitiesCompletedEventHandler GetCitiesCompleted;

        public event GetExchangeNewsCompletedEventHandler GetExchangeNewsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDirectoryBranch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDirectoryBranch(string key, string id) {
            object[] results = this.Invoke("GetDirectoryBranch", new object[] {
                        key,
                        id});
            return ((string)(results[0]));
        }

        public void GetDirectoryBranchAsync(string key, string id) {
            this.GetDirectoryBranchAsync(key, id, null);
        }

        public void GetDirectoryBranchAsync(string key, string id, object userState) {
            if ((this.GetDirectoryBranchOperationCompleted == null)) {
                this.GetDirectoryBranchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDirectoryBranchOperationCompleted);
            }
            this.InvokeAsync("GetDirectoryBranch", new object[] {
                        key,
                        id}, this.GetDirectoryBranchOperationCompleted, userState);
        }

        private void OnGetDirectoryBranchOperationCompleted(object arg) {
            if ((this.GetDirectoryBranchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDirectoryBranchCompleted(this, new GetDirectoryBranchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDirectoryDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDirectoryDate(string key, string date) {
            object[] results = this.Invoke("GetDirectoryDate", new object[] {
                        key,
                        date});
            return ((string)(results[0]));
        }

        public void GetDirectoryDateAsync(string key, string date) {
            this.GetDirectoryDateAsync(key, date, null);
        }

        public void GetDirectoryDateAsync(string key, string date, object userState) {
            if ((this.GetDirectoryDateOperationCompleted == null)) {
                this.GetDirectoryDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDirectoryDateOperationCompleted);
            }
            this.InvokeAsync("GetDirectoryDate", new object[] {
                        key,
                        date}, this.GetDirectoryDateOperationCompleted, userState);
        }

        private void OnGetDirectoryDateOperationCompleted(object arg) {
            if ((this.GetDirectoryDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDirectoryDateCompleted(this, new GetDirectoryDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExchangeTchat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetExchangeTchat(string key, string id, string code, string city) {
            object[] results = this.Invoke("GetExchangeTchat", new object[] {
                        key,
                        id,
                        code,
                        city});
            return ((string)(results[0]));
        }

        public void GetExchangeTchatAsync(string key, string id, string code, string city) {
            this.GetExchangeTchatAsync(key, id, code, city, null);
        }

        public void GetExchangeTchatAsync(string key, string id, string code, string city, object userState) {
            if ((this.GetExchangeTchatOperationCompleted == null)) {
                this.GetExchangeTchatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeTchatOperationCompleted);
            }
            this.InvokeAsync("GetExchangeTchat", new object[] {
                        key,
                        id,
                        code,
                        city}, this.GetExchangeTchatOperationCompleted, userState);
        }

        private void OnGetExchangeTchatOperationCompleted(object arg) {
            if ((this.GetExchangeTchatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeTchatCompleted(this, new GetExchangeTchatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInformation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetInformation(string key, string id, string date) {
            object[] results = this.Invoke("GetInformation", new object[] {
                        key,
                        id,
                        date});
            return ((string)(results[0]));
        }

        public void GetInformationAsync(string key, string id, string date) {
            this.GetInformationAsync(key, id, date, null);
        }

        public void GetInformationAsync(string key, string id, string date, object userState) {
            if ((this.GetInformationOperationCompleted == null)) {
                this.GetInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInformationOperationCompleted);
            }
            this.InvokeAsync("GetInformation", new object[] {
                        key,
                        id,
                        date}, this.GetInformationOperationCompleted, userState);
        }

        private void OnGetInformationOperationCompleted(object arg) {
            if ((this.GetInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInformationCompleted(this, new GetInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLogin(string key, string user, string password) {
            object[] results = this.Invoke("GetLogin", new object[] {
                        key,
                        user,
                        password});
            return ((string)(results[0]));
        }

        public void GetLoginAsync(string key, string user, string password) {
            this.GetLoginAsync(key, user, password, null);
        }

        public void GetLoginAsync(string key, string user, string password, object userState) {
            if ((this.GetLoginOperationCompleted == null)) {
                this.GetLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginOperationCompleted);
            }
            this.InvokeAsync("GetLogin", new object[] {
                        key,
                        user,
                        password}, this.GetLoginOperationCompleted, userState);
        }

        private void OnGetLoginOperationCompleted(object arg) {
            if ((this.GetLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginCompleted(this, new GetLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNotification(string key, int lastId) {
            object[] results = this.Invoke("GetNotification", new object[] {
                        key,
                        lastId});
            return ((string)(results[0]));
        }

        public void GetNotificationAsync(string key, int lastId) {
            this.GetNotificationAsync(key, lastId, null);
        }

        public void GetNotificationAsync(string key, int lastId, object userState) {
            if ((this.GetNotificationOperationCompleted == null)) {
                this.GetNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationOperationCompleted);
            }
            this.InvokeAsync("GetNotification", new object[] {
                        key,
                        lastId}, this.GetNotificationOperationCompleted, userState);
        }

        private void OnGetNotificationOperationCompleted(object arg) {
            if ((this.GetNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationCompleted(this, new GetNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRegister", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRegister(string key, string name, string phone, string email, string password) {
            object[] results = this.Invoke("GetRegister", new object[] {
                        key,
                        name,
                        phone,
                        email,
                        password});
            return ((string)(results[0]));
        }

        public void GetRegisterAsync(string key, string name, string phone, string email, string password) {
            this.GetRegisterAsync(key, name, phone, email, password, null);
        }

        public void GetRegisterAsync(string key, string name, string phone, string email, string password, object userState) {
            if ((this.GetRegisterOperationCompleted == null)) {
                this.GetRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegisterOperationCompleted);
            }
            this.InvokeAsync("GetRegister", new object[] {
                        key,
                        name,
                        phone,
                        email,
                        password}, this.GetRegisterOperationCompleted, userState);
        }

        private void OnGetRegisterOperationCompleted(object arg) {
            if ((this.GetRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegisterCompleted(this, new GetRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExchangeNews", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetExchangeNews(string key, string lastId) {
            object[] results = this.Invoke("GetExchangeNews", new object[] {
                        key,
                        lastId});
            return ((string)(results[0]));
        }

        public void GetExchangeNewsAsync(string key, string lastId) {
            this.GetExchangeNewsAsync(key, lastId, null);
        }

        public void GetExchangeNewsAsync(string key, string lastId, object userState) {
            if ((this.GetExchangeNewsOperationCompleted == null)) {
                this.GetExchangeNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeNewsOperationCompleted);
            }
            this.InvokeAsync("GetExchangeNews", new object[] {
                        key,
                        lastId}, this.GetExchangeNewsOperationCompleted, userState);
        }

        private void OnGetExchangeNewsOperationCompleted(object arg) {
            if ((this.GetExchangeNewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeNewsCompleted(this, new GetExchangeNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetCurrenciesCompletedEventHandler(object sender, GetCurrenciesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrenciesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetCurrenciesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetExchangeCompletedEventHandler(object sender, GetExchangeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetExchangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetExchangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDirectoryBranchCompletedEventHandler(object sender, GetDirectoryBranchCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDirectoryBranchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetDirectoryBranchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDirectoryDateCompletedEventHandler(object sender, GetDirectoryDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDirectoryDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetDirectoryDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetExchangeTchatCompletedEventHandler(object sender, GetExchangeTchatCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetExchangeTchatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetExchangeTchatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetInformationCompletedEventHandler(object sender, GetInformationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetLoginCompletedEventHandler(object sender, GetLoginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNotificationCompletedEventHandler(object sender, GetNotificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNotificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetRegisterCompletedEventHandler(object sender, GetRegisterCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetRegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetCitiesCompletedEventHandler(object sender, GetCitiesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetCitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetExchangeNewsCompletedEventHandler(object sender, GetExchangeNewsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetExchangeNewsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetExchangeNewsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
