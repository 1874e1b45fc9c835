#pragma warning disable 1591

namespace ISDSParSender {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="dmOperationsBinding", Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tMultipleMessageEnvelopeSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tMessageEnvelopeSub))]
    public partial class dmOperationsWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignedMessageDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignedSentMessageDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback DummyOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMultipleMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResignISDSDocumentOperationCompleted;
        
        public dmOperationsWebService() {
            this.Url = "https://ws1.mojedatovaschranka.cz/DS/dz";
        }
        
        public event CreateMessageCompletedEventHandler CreateMessageCompleted;
        
        public event MessageDownloadCompletedEventHandler MessageDownloadCompleted;
        
        public event SignedMessageDownloadCompletedEventHandler SignedMessageDownloadCompleted;
        
        public event SignedSentMessageDownloadCompletedEventHandler SignedSentMessageDownloadCompleted;
        
        public event DummyOperationCompletedEventHandler DummyOperationCompleted;
        
        public event CreateMultipleMessageCompletedEventHandler CreateMultipleMessageCompleted;
        
        public event AuthenticateMessageCompletedEventHandler AuthenticateMessageCompleted;
        
        public event ResignISDSDocumentCompletedEventHandler ResignISDSDocumentCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateMessageResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tMessageCreateOutput CreateMessage([System.Xml.Serialization.XmlElementAttribute("CreateMessage", Namespace="http://isds.czechpoint.cz/v20")] tMessageCreateInput CreateMessage1) {
            object[] results = this.Invoke("CreateMessage", new object[] {
                        CreateMessage1});
            return ((tMessageCreateOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateMessage(tMessageCreateInput CreateMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateMessage", new object[] {
                        CreateMessage1}, callback, asyncState);
        }
        
        public tMessageCreateOutput EndCreateMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tMessageCreateOutput)(results[0]));
        }
        
        public void CreateMessageAsync(tMessageCreateInput CreateMessage1) {
            this.CreateMessageAsync(CreateMessage1, null);
        }
        
        public void CreateMessageAsync(tMessageCreateInput CreateMessage1, object userState) {
            if ((this.CreateMessageOperationCompleted == null)) {
                this.CreateMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMessageOperationCompleted);
            }
            this.InvokeAsync("CreateMessage", new object[] {
                        CreateMessage1}, this.CreateMessageOperationCompleted, userState);
        }
        
        private void OnCreateMessageOperationCompleted(object arg) {
            if ((this.CreateMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateMessageCompleted(this, new CreateMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tMessDownOutput MessageDownload([System.Xml.Serialization.XmlElementAttribute("MessageDownload", Namespace="http://isds.czechpoint.cz/v20")] tIDMessInput MessageDownload1) {
            object[] results = this.Invoke("MessageDownload", new object[] {
                        MessageDownload1});
            return ((tMessDownOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginMessageDownload(tIDMessInput MessageDownload1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MessageDownload", new object[] {
                        MessageDownload1}, callback, asyncState);
        }
        
        public tMessDownOutput EndMessageDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tMessDownOutput)(results[0]));
        }
        
        public void MessageDownloadAsync(tIDMessInput MessageDownload1) {
            this.MessageDownloadAsync(MessageDownload1, null);
        }
        
        public void MessageDownloadAsync(tIDMessInput MessageDownload1, object userState) {
            if ((this.MessageDownloadOperationCompleted == null)) {
                this.MessageDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageDownloadOperationCompleted);
            }
            this.InvokeAsync("MessageDownload", new object[] {
                        MessageDownload1}, this.MessageDownloadOperationCompleted, userState);
        }
        
        private void OnMessageDownloadOperationCompleted(object arg) {
            if ((this.MessageDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageDownloadCompleted(this, new MessageDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SignedMessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tSignedMessDownOutput SignedMessageDownload([System.Xml.Serialization.XmlElementAttribute("SignedMessageDownload", Namespace="http://isds.czechpoint.cz/v20")] tIDMessInput SignedMessageDownload1) {
            object[] results = this.Invoke("SignedMessageDownload", new object[] {
                        SignedMessageDownload1});
            return ((tSignedMessDownOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginSignedMessageDownload(tIDMessInput SignedMessageDownload1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignedMessageDownload", new object[] {
                        SignedMessageDownload1}, callback, asyncState);
        }
        
        public tSignedMessDownOutput EndSignedMessageDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSignedMessDownOutput)(results[0]));
        }
        
        public void SignedMessageDownloadAsync(tIDMessInput SignedMessageDownload1) {
            this.SignedMessageDownloadAsync(SignedMessageDownload1, null);
        }
        
        public void SignedMessageDownloadAsync(tIDMessInput SignedMessageDownload1, object userState) {
            if ((this.SignedMessageDownloadOperationCompleted == null)) {
                this.SignedMessageDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignedMessageDownloadOperationCompleted);
            }
            this.InvokeAsync("SignedMessageDownload", new object[] {
                        SignedMessageDownload1}, this.SignedMessageDownloadOperationCompleted, userState);
        }
        
        private void OnSignedMessageDownloadOperationCompleted(object arg) {
            if ((this.SignedMessageDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignedMessageDownloadCompleted(this, new SignedMessageDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SignedSentMessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tSignedMessDownOutput SignedSentMessageDownload([System.Xml.Serialization.XmlElementAttribute("SignedSentMessageDownload", Namespace="http://isds.czechpoint.cz/v20")] tIDMessInput SignedSentMessageDownload1) {
            object[] results = this.Invoke("SignedSentMessageDownload", new object[] {
                        SignedSentMessageDownload1});
            return ((tSignedMessDownOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginSignedSentMessageDownload(tIDMessInput SignedSentMessageDownload1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SignedSentMessageDownload", new object[] {
                        SignedSentMessageDownload1}, callback, asyncState);
        }
        
        public tSignedMessDownOutput EndSignedSentMessageDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSignedMessDownOutput)(results[0]));
        }
        
        public void SignedSentMessageDownloadAsync(tIDMessInput SignedSentMessageDownload1) {
            this.SignedSentMessageDownloadAsync(SignedSentMessageDownload1, null);
        }
        
        public void SignedSentMessageDownloadAsync(tIDMessInput SignedSentMessageDownload1, object userState) {
            if ((this.SignedSentMessageDownloadOperationCompleted == null)) {
                this.SignedSentMessageDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignedSentMessageDownloadOperationCompleted);
            }
            this.InvokeAsync("SignedSentMessageDownload", new object[] {
                        SignedSentMessageDownload1}, this.SignedSentMessageDownloadOperationCompleted, userState);
        }
        
        private void OnSignedSentMessageDownloadOperationCompleted(object arg) {
            if ((this.SignedSentMessageDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignedSentMessageDownloadCompleted(this, new SignedSentMessageDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DummyOperation([System.Xml.Serialization.XmlElementAttribute("DummyOperation", Namespace="http://isds.czechpoint.cz/v20", IsNullable=true)] string DummyOperation1) {
            this.Invoke("DummyOperation", new object[] {
                        DummyOperation1});
        }
        
        public System.IAsyncResult BeginDummyOperation(string DummyOperation1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DummyOperation", new object[] {
                        DummyOperation1}, callback, asyncState);
        }
        
        public void EndDummyOperation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DummyOperationAsync(string DummyOperation1) {
            this.DummyOperationAsync(DummyOperation1, null);
        }
        
        public void DummyOperationAsync(string DummyOperation1, object userState) {
            if ((this.DummyOperationOperationCompleted == null)) {
                this.DummyOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDummyOperationOperationCompleted);
            }
            this.InvokeAsync("DummyOperation", new object[] {
                        DummyOperation1}, this.DummyOperationOperationCompleted, userState);
        }
        
        private void OnDummyOperationOperationCompleted(object arg) {
            if ((this.DummyOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DummyOperationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateMultipleMessageResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tMultipleMessageCreateOutput CreateMultipleMessage([System.Xml.Serialization.XmlElementAttribute("CreateMultipleMessage", Namespace="http://isds.czechpoint.cz/v20")] tMultipleMessageCreateInput CreateMultipleMessage1) {
            object[] results = this.Invoke("CreateMultipleMessage", new object[] {
                        CreateMultipleMessage1});
            return ((tMultipleMessageCreateOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateMultipleMessage(tMultipleMessageCreateInput CreateMultipleMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateMultipleMessage", new object[] {
                        CreateMultipleMessage1}, callback, asyncState);
        }
        
        public tMultipleMessageCreateOutput EndCreateMultipleMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tMultipleMessageCreateOutput)(results[0]));
        }
        
        public void CreateMultipleMessageAsync(tMultipleMessageCreateInput CreateMultipleMessage1) {
            this.CreateMultipleMessageAsync(CreateMultipleMessage1, null);
        }
        
        public void CreateMultipleMessageAsync(tMultipleMessageCreateInput CreateMultipleMessage1, object userState) {
            if ((this.CreateMultipleMessageOperationCompleted == null)) {
                this.CreateMultipleMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMultipleMessageOperationCompleted);
            }
            this.InvokeAsync("CreateMultipleMessage", new object[] {
                        CreateMultipleMessage1}, this.CreateMultipleMessageOperationCompleted, userState);
        }
        
        private void OnCreateMultipleMessageOperationCompleted(object arg) {
            if ((this.CreateMultipleMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateMultipleMessageCompleted(this, new CreateMultipleMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AuthenticateMessageResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tAuthenticateMessageOutput AuthenticateMessage([System.Xml.Serialization.XmlElementAttribute("AuthenticateMessage", Namespace="http://isds.czechpoint.cz/v20")] tAuthenticateMessageInput AuthenticateMessage1) {
            object[] results = this.Invoke("AuthenticateMessage", new object[] {
                        AuthenticateMessage1});
            return ((tAuthenticateMessageOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticateMessage(tAuthenticateMessageInput AuthenticateMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateMessage", new object[] {
                        AuthenticateMessage1}, callback, asyncState);
        }
        
        public tAuthenticateMessageOutput EndAuthenticateMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tAuthenticateMessageOutput)(results[0]));
        }
        
        public void AuthenticateMessageAsync(tAuthenticateMessageInput AuthenticateMessage1) {
            this.AuthenticateMessageAsync(AuthenticateMessage1, null);
        }
        
        public void AuthenticateMessageAsync(tAuthenticateMessageInput AuthenticateMessage1, object userState) {
            if ((this.AuthenticateMessageOperationCompleted == null)) {
                this.AuthenticateMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateMessageOperationCompleted);
            }
            this.InvokeAsync("AuthenticateMessage", new object[] {
                        AuthenticateMessage1}, this.AuthenticateMessageOperationCompleted, userState);
        }
        
        private void OnAuthenticateMessageOperationCompleted(object arg) {
            if ((this.AuthenticateMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateMessageCompleted(this, new AuthenticateMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("Re-signISDSDocumentResponse", Namespace="http://isds.czechpoint.cz/v20")]
        public tResignDocOutput ResignISDSDocument([System.Xml.Serialization.XmlElementAttribute("Re-signISDSDocument", Namespace="http://isds.czechpoint.cz/v20")] tResignDocInput ResignISDSDocument1) {
            object[] results = this.Invoke("ResignISDSDocument", new object[] {
                        ResignISDSDocument1});
            return ((tResignDocOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginResignISDSDocument(tResignDocInput ResignISDSDocument1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResignISDSDocument", new object[] {
                        ResignISDSDocument1}, callback, asyncState);
        }
        
        public tResignDocOutput EndResignISDSDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tResignDocOutput)(results[0]));
        }
        
        public void ResignISDSDocumentAsync(tResignDocInput ResignISDSDocument1) {
            this.ResignISDSDocumentAsync(ResignISDSDocument1, null);
        }
        
        public void ResignISDSDocumentAsync(tResignDocInput ResignISDSDocument1, object userState) {
            if ((this.ResignISDSDocumentOperationCompleted == null)) {
                this.ResignISDSDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResignISDSDocumentOperationCompleted);
            }
            this.InvokeAsync("ResignISDSDocument", new object[] {
                        ResignISDSDocument1}, this.ResignISDSDocumentOperationCompleted, userState);
        }
        
        private void OnResignISDSDocumentOperationCompleted(object arg) {
            if ((this.ResignISDSDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResignISDSDocumentCompleted(this, new ResignISDSDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMessageCreateInput {
        
        private tMessageCreateInputDmEnvelope dmEnvelopeField;
        
        private tFilesArrayDmFile[] dmFilesField;
        
        public tMessageCreateInputDmEnvelope dmEnvelope {
            get {
                return this.dmEnvelopeField;
            }
            set {
                this.dmEnvelopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dmFile", IsNullable=false)]
        public tFilesArrayDmFile[] dmFiles {
            get {
                return this.dmFilesField;
            }
            set {
                this.dmFilesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMessageCreateInputDmEnvelope : tMessageEnvelopeSub {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tMessageEnvelopeSub {
        
        private string dmSenderOrgUnitField;
        
        private string dmSenderOrgUnitNumField;
        
        private string dbIDRecipientField;
        
        private string dmRecipientOrgUnitField;
        
        private string dmRecipientOrgUnitNumField;
        
        private string dmToHandsField;
        
        private string dmAnnotationField;
        
        private string dmRecipientRefNumberField;
        
        private string dmSenderRefNumberField;
        
        private string dmRecipientIdentField;
        
        private string dmSenderIdentField;
        
        private string dmLegalTitleLawField;
        
        private string dmLegalTitleYearField;
        
        private string dmLegalTitleSectField;
        
        private string dmLegalTitleParField;
        
        private string dmLegalTitlePointField;
        
        private System.Nullable<bool> dmPersonalDeliveryField;
        
        private System.Nullable<bool> dmAllowSubstDeliveryField;
        
        private System.Nullable<bool> dmOVMField;
        
        private bool dmOVMFieldSpecified;
        
        private System.Nullable<bool> dmPublishOwnIDField;
        
        private bool dmPublishOwnIDFieldSpecified;
        
        private string dmTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmSenderOrgUnit {
            get {
                return this.dmSenderOrgUnitField;
            }
            set {
                this.dmSenderOrgUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmSenderOrgUnitNum {
            get {
                return this.dmSenderOrgUnitNumField;
            }
            set {
                this.dmSenderOrgUnitNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbIDRecipient {
            get {
                return this.dbIDRecipientField;
            }
            set {
                this.dbIDRecipientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmRecipientOrgUnit {
            get {
                return this.dmRecipientOrgUnitField;
            }
            set {
                this.dmRecipientOrgUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmRecipientOrgUnitNum {
            get 
{
                return this.dmRecipientOrgUnitNumField;
            }
            set 
{
                this.dmRecipientOrgUnitNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmToHands 
{
            get 
{
                return this.dmToHandsField;
            }
            set 
{
                this.dmToHandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmAnnotation 
{
            get 
{
                return this.dmAnnotationField;
            }
            set 
{
                this.dmAnnotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmRecipientRefNumber 
{
            get 
{
                return this.dmRecipientRefNumberField;
            }
            set 
{
                this.dmRecipientRefNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmSenderRefNumber 
{
            get 
{
                return this.dmSenderRefNumberField;
            }
            set 
{
                this.dmSenderRefNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmRecipientIdent 
{
            get 
{
                return this.dmRecipientIdentField;
            }
            set 
{
                this.dmRecipientIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmSenderIdent 
{
            get 
{
                return this.dmSenderIdentField;
            }
            set 
{
                this.dmSenderIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmLegalTitleLaw 
{
            get 
{
                return this.dmLegalTitleLawField;
            }
            set 
{
                this.dmLegalTitleLawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string dmLegalTitleYear 
{
            get 
{
                return this.dmLegalTitleYearField;
            }
            set 
{
                this.dmLegalTitleYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmLegalTitleSect 
{
            get 
{
                return this.dmLegalTitleSectField;
            }
            set 
{
                this.dmLegalTitleSectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmLegalTitlePar 
{
            get 
{
                return this.dmLegalTitleParField;
            }
            set 
{
                this.dmLegalTitleParField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dmLegalTitlePoint 
{
            get 
{
                return this.dmLegalTitlePointField;
            }
            set 
{
                this.dmLegalTitlePointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmPersonalDelivery 
{
            get 
{
                return this.dmPersonalDeliveryField;
            }
            set 
{
                this.dmPersonalDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmAllowSubstDelivery 
{
            get 
{
                return this.dmAllowSubstDeliveryField;
            }
            set 
{
                this.dmAllowSubstDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmOVM 
{
            get 
{
                return this.dmOVMField;
            }
            set 
{
                this.dmOVMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmOVMSpecified 
{
            get 
{
                return this.dmOVMFieldSpecified;
            }
            set 
{
                this.dmOVMFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmPublishOwnID 
{
            get 
{
                return this.dmPublishOwnIDField;
            }
            set 
{
                this.dmPublishOwnIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmPublishOwnIDSpecified 
{
            get 
{
                return this.dmPublishOwnIDFieldSpecified;
            }
            set 
{
                this.dmPublishOwnIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmType 
{
            get 
{
                return this.dmTypeField;
            }
            set 
{
                this.dmTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tResignDocOutput {
        
        private byte[] dmResultDocField;
        
        private System.DateTime dmValidToField;
        
        private bool dmValidToFieldSpecified;
        
        private tStatus dmStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] dmResultDoc 
{
            get 
{
                return this.dmResultDocField;
            }
            set 
{
                this.dmResultDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dmValidTo 
{
            get 
{
                return this.dmValidToField;
            }
            set 
{
                this.dmValidToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmValidToSpecified 
{
            get 
{
                return this.dmValidToFieldSpecified;
            }
            set 
{
                this.dmValidToFieldSpecified = value;
            }
        }
        
        public tStatus dmStatus 
{
            get 
{
                return this.dmStatusField;
            }
            set 
{
                this.dmStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tStatus {
        
        private string dmStatusCodeField;
        
        private string dmStatusMessageField;
        
        public string dmStatusCode 
{
            get 
{
                return this.dmStatusCodeField;
            }
            set 
{
                this.dmStatusCodeField = value;
            }
        }
        
        public string dmStatusMessage 
{
            get 
{
                return this.dmStatusMessageField;
            }
            set 
{
                this.dmStatusMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tResignDocInput {
        
        private byte[] dmDocField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dmDoc 
{
            get 
{
                return this.dmDocField;
            }
            set 
{
                this.dmDocField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tAuthenticateMessageOutput {
        
        private System.Nullable<bool> dmAuthResultField;
        
        private bool dmAuthResultFieldSpecified;
        
        private tStatus dmStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dmAuthResult 
{
            get 
{
                return this.dmAuthResultField;
            }
            set 
{
                this.dmAuthResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmAuthResultSpecified 
{
            get 
{
                return this.dmAuthResultFieldSpecified;
            }
            set 
{
                this.dmAuthResultFieldSpecified = value;
            }
        }
        
        public tStatus dmStatus 
{
            get 
{
                return this.dmStatusField;
            }
            set 
{
                this.dmStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tAuthenticateMessageInput {
        
        private byte[] dmMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dmMessage 
{
            get 
{
                return this.dmMessageField;
            }
            set 
{
                this.dmMessageField = value;
            }
        }
    }
}
