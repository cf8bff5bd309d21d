namespace WebService {
    using System.Diagnostics;using System.Web.Services;using System.ComponentModel;using System.Web.Services.Protocols;using System;using System.Xml.Serialization;
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OrderServiceSoap", Namespace="http://webservices.valnetia.com/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ValnetiaEntity))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBOBase))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItemBOBase))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderListHeaderEntity))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapResultService))]
public class OrderService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback OrderUpdateTrackingOperationCompleted;
        private System.Threading.SendOrPostCallback OrderUpdateLogisticsServiceProviderOperationCompleted;
        private System.Threading.SendOrPostCallback OrderUpdateTransportInfoOperationCompleted;
        private System.Threading.SendOrPostCallback OrderUpdateValidationOperationCompleted;
        private System.Threading.SendOrPostCallback OrderDeleteOperationCompleted;
        private System.Threading.SendOrPostCallback OrderGetOperationCompleted;
        private System.Threading.SendOrPostCallback OrderGetDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback OrderGetMoreDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback OrderGetBySourceIDOperationCompleted;
        private System.Threading.SendOrPostCallback OrderGetListOperationCompleted;
        private System.Threading.SendOrPostCallback OrderGetSummaryListOperationCompleted;
        private System.Threading.SendOrPostCallback OrderCountOperationCompleted;
        private System.Threading.SendOrPostCallback OrderAddOperationCompleted;
        private System.Threading.SendOrPostCallback OrderPaymentRequestOperationCompleted;
        private System.Threading.SendOrPostCallback OrderGetManuallyConfirmedOperationCompleted;
        /// <remarks/>
        public OrderService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://webservices.valnetia.com/WebServices/HttpServices/SOAP/OrderServices.asmx";
            }
        }
        
        /// <remarks/>
        public event OrderUpdateTrackingCompletedEventHandler OrderUpdateTrackingCompleted;
        
        /// <remarks/>
        public event OrderUpdateLogisticsServiceProviderCompletedEventHandler OrderUpdateLogisticsServiceProviderCompleted;
        
        /// <remarks/>
        public event OrderUpdateTransportInfoCompletedEventHandler OrderUpdateTransportInfoCompleted;
        
        /// <remarks/>
        public event OrderUpdateValidationCompletedEventHandler OrderUpdateValidationCompleted;
        
        /// <remarks/>
        public event OrderDeleteCompletedEventHandler OrderDeleteCompleted;
        
        /// <remarks/>
        public event OrderGetCompletedEventHandler OrderGetCompleted;
        
        /// <remarks/>
        public event OrderGetDetailsCompletedEventHandler OrderGetDetailsCompleted;
        
        /// <remarks/>
        public event OrderGetMoreDetailsCompletedEventHandler OrderGetMoreDetailsCompleted;
        
        /// <remarks/>
        public event OrderGetBySourceIDCompletedEventHandler OrderGetBySourceIDCompleted;
        
        /// <remarks/>
        public event OrderGetListCompletedEventHandler OrderGetListCompleted;
        
        /// <remarks/>
        public event OrderGetSummaryListCompletedEventHandler OrderGetSummaryListCompleted;
        
        /// <remarks/>
        public event OrderCountCompletedEventHandler OrderCountCompleted;
        
        /// <remarks/>
        public event OrderAddCompletedEventHandler OrderAddCompleted;
        
        /// <remarks/>
        public event OrderPaymentRequestCompletedEventHandler OrderPaymentRequestCompleted;
        
        /// <remarks/>
        public event OrderGetManuallyConfirmedCompletedEventHandler OrderGetManuallyConfirmedCompleted;
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderUpdateTracking", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 OrderUpdateTracking([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderProgressStateLogEntity ProgressState) {
            object[] results = this.Invoke("OrderUpdateTracking", new object[] {
                        WSIdentitySoap,
                        ProgressState});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderUpdateTracking(WSIdentitySoap WSIdentitySoap, OrderProgressStateLogEntity ProgressState, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderUpdateTracking", new object[] {
                        WSIdentitySoap,
                        ProgressState}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndOrderUpdateTracking(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void OrderUpdateTrackingAsync(WSIdentitySoap WSIdentitySoap, OrderProgressStateLogEntity ProgressState) {
            this.OrderUpdateTrackingAsync(WSIdentitySoap, ProgressState, null);
        }
        
        /// <remarks/>
        public void OrderUpdateTrackingAsync(WSIdentitySoap WSIdentitySoap, OrderProgressStateLogEntity ProgressState, object userState) {
            if ((this.OrderUpdateTrackingOperationCompleted == null)) {
                this.OrderUpdateTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderUpdateTrackingOperationCompleted);
            }
            this.InvokeAsync("OrderUpdateTracking", new object[] {
                        WSIdentitySoap,
                        ProgressState}, this.OrderUpdateTrackingOperationCompleted, userState);
        }
        
        private void OnOrderUpdateTrackingOperationCompleted(object arg) {
            if ((this.OrderUpdateTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderUpdateTrackingCompleted(this, new OrderUpdateTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderUpdateLogisticsServiceProvider", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 OrderUpdateLogisticsServiceProvider([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderLogisticsServiceProviderEntity LogisticsServiceProvider) {
            object[] results = this.Invoke("OrderUpdateLogisticsServiceProvider", new object[] {
                        WSIdentitySoap,
                        LogisticsServiceProvider});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderUpdateLogisticsServiceProvider(WSIdentitySoap WSIdentitySoap, OrderLogisticsServiceProviderEntity LogisticsServiceProvider, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderUpdateLogisticsServiceProvider", new object[] {
                        WSIdentitySoap,
                        LogisticsServiceProvider}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndOrderUpdateLogisticsServiceProvider(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void OrderUpdateLogisticsServiceProviderAsync(WSIdentitySoap WSIdentitySoap, OrderLogisticsServiceProviderEntity LogisticsServiceProvider) {
            this.OrderUpdateLogisticsServiceProviderAsync(WSIdentitySoap, LogisticsServiceProvider, null);
        }
        
        /// <remarks/>
        public void OrderUpdateLogisticsServiceProviderAsync(WSIdentitySoap WSIdentitySoap, OrderLogisticsServiceProviderEntity LogisticsServiceProvider, object userState) {
            if ((this.OrderUpdateLogisticsServiceProviderOperationCompleted == null)) {
                this.OrderUpdateLogisticsServiceProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderUpdateLogisticsServiceProviderOperationCompleted);
            }
            this.InvokeAsync("OrderUpdateLogisticsServiceProvider", new object[] {
                        WSIdentitySoap,
                        LogisticsServiceProvider}, this.OrderUpdateLogisticsServiceProviderOperationCompleted, userState);
        }
        
        private void OnOrderUpdateLogisticsServiceProviderOperationCompleted(object arg) {
            if ((this.OrderUpdateLogisticsServiceProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderUpdateLogisticsServiceProviderCompleted(this, new OrderUpdateLogisticsServiceProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderUpdateTransportInfo", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 OrderUpdateTransportInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderEntity Order) {
            object[] results = this.Invoke("OrderUpdateTransportInfo", new object[] {
                        WSIdentitySoap,
                        Order});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderUpdateTransportInfo(WSIdentitySoap WSIdentitySoap, OrderEntity Order, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderUpdateTransportInfo", new object[] {
                        WSIdentitySoap,
                        Order}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndOrderUpdateTransportInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void OrderUpdateTransportInfoAsync(WSIdentitySoap WSIdentitySoap, OrderEntity Order) {
            this.OrderUpdateTransportInfoAsync(WSIdentitySoap, Order, null);
        }
        
        /// <remarks/>
        public void OrderUpdateTransportInfoAsync(WSIdentitySoap WSIdentitySoap, OrderEntity Order, object userState) {
            if ((this.OrderUpdateTransportInfoOperationCompleted == null)) {
                this.OrderUpdateTransportInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderUpdateTransportInfoOperationCompleted);
            }
            this.InvokeAsync("OrderUpdateTransportInfo", new object[] {
                        WSIdentitySoap,
                        Order}, this.OrderUpdateTransportInfoOperationCompleted, userState);
        }
        
        private void OnOrderUpdateTransportInfoOperationCompleted(object arg) {
            if ((this.OrderUpdateTransportInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderUpdateTransportInfoCompleted(this, new OrderUpdateTransportInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderUpdateValidation", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 OrderUpdateValidation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderValidateEntity OrderValidate) {
            object[] results = this.Invoke("OrderUpdateValidation", new object[] {
                        WSIdentitySoap,
                        OrderValidate});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderUpdateValidation(WSIdentitySoap WSIdentitySoap, OrderValidateEntity OrderValidate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderUpdateValidation", new object[] {
                        WSIdentitySoap,
                        OrderValidate}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndOrderUpdateValidation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void OrderUpdateValidationAsync(WSIdentitySoap WSIdentitySoap, OrderValidateEntity OrderValidate) {
            this.OrderUpdateValidationAsync(WSIdentitySoap, OrderValidate, null);
        }
        
        /// <remarks/>
        public void OrderUpdateValidationAsync(WSIdentitySoap WSIdentitySoap, OrderValidateEntity OrderValidate, object userState) {
            if ((this.OrderUpdateValidationOperationCompleted == null)) {
                this.OrderUpdateValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderUpdateValidationOperationCompleted);
            }
            this.InvokeAsync("OrderUpdateValidation", new object[] {
                        WSIdentitySoap,
                        OrderValidate}, this.OrderUpdateValidationOperationCompleted, userState);
        }
        
        private void OnOrderUpdateValidationOperationCompleted(object arg) {
            if ((this.OrderUpdateValidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderUpdateValidationCompleted(this, new OrderUpdateValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderDelete", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 OrderDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderIdEntity OrderId) {
            object[] results = this.Invoke("OrderDelete", new object[] {
                        WSIdentitySoap,
                        OrderId});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderDelete(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderDelete", new object[] {
                        WSIdentitySoap,
                        OrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndOrderDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void OrderDeleteAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            this.OrderDeleteAsync(WSIdentitySoap, OrderId, null);
        }
        
        /// <remarks/>
        public void OrderDeleteAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, object userState) {
            if ((this.OrderDeleteOperationCompleted == null)) {
                this.OrderDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderDeleteOperationCompleted);
            }
            this.InvokeAsync("OrderDelete", new object[] {
                        WSIdentitySoap,
                        OrderId}, this.OrderDeleteOperationCompleted, userState);
        }
        
        private void OnOrderDeleteOperationCompleted(object arg) {
            if ((this.OrderDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderDeleteCompleted(this, new OrderDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderGet", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOrderDataOrderEntity OrderGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderIdEntity OrderId) {
            object[] results = this.Invoke("OrderGet", new object[] {
                        WSIdentitySoap,
                        OrderId});
            return ((SoapDataResultServiceOfOrderDataOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderGet(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderGet", new object[] {
                        WSIdentitySoap,
                        OrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOrderDataOrderEntity EndOrderGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOrderDataOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public void OrderGetAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            this.OrderGetAsync(WSIdentitySoap, OrderId, null);
        }
        
        /// <remarks/>
        public void OrderGetAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, object userState) {
            if ((this.OrderGetOperationCompleted == null)) {
                this.OrderGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderGetOperationCompleted);
            }
            this.InvokeAsync("OrderGet", new object[] {
                        WSIdentitySoap,
                        OrderId}, this.OrderGetOperationCompleted, userState);
        }
        
        private void OnOrderGetOperationCompleted(object arg) {
            if ((this.OrderGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderGetCompleted(this, new OrderGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderGetDetails", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOrderDataOrderEntity OrderGetDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderIdEntity OrderId) {
            object[] results = this.Invoke("OrderGetDetails", new object[] {
                        WSIdentitySoap,
                        OrderId});
            return ((SoapDataResultServiceOfOrderDataOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderGetDetails(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderGetDetails", new object[] {
                        WSIdentitySoap,
                        OrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOrderDataOrderEntity EndOrderGetDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOrderDataOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public void OrderGetDetailsAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            this.OrderGetDetailsAsync(WSIdentitySoap, OrderId, null);
        }
        
        /// <remarks/>
        public void OrderGetDetailsAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, object userState) {
            if ((this.OrderGetDetailsOperationCompleted == null)) {
                this.OrderGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderGetDetailsOperationCompleted);
            }
            this.InvokeAsync("OrderGetDetails", new object[] {
                        WSIdentitySoap,
                        OrderId}, this.OrderGetDetailsOperationCompleted, userState);
        }
        
        private void OnOrderGetDetailsOperationCompleted(object arg) {
            if ((this.OrderGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderGetDetailsCompleted(this, new OrderGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderGetMoreDetails", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOrderDataOrderEntity OrderGetMoreDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderIdEntity OrderId) {
            object[] results = this.Invoke("OrderGetMoreDetails", new object[] {
                        WSIdentitySoap,
                        OrderId});
            return ((SoapDataResultServiceOfOrderDataOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderGetMoreDetails(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderGetMoreDetails", new object[] {
                        WSIdentitySoap,
                        OrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOrderDataOrderEntity EndOrderGetMoreDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOrderDataOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public void OrderGetMoreDetailsAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            this.OrderGetMoreDetailsAsync(WSIdentitySoap, OrderId, null);
        }
        
        /// <remarks/>
        public void OrderGetMoreDetailsAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, object userState) {
            if ((this.OrderGetMoreDetailsOperationCompleted == null)) {
                this.OrderGetMoreDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderGetMoreDetailsOperationCompleted);
            }
            this.InvokeAsync("OrderGetMoreDetails", new object[] {
                        WSIdentitySoap,
                        OrderId}, this.OrderGetMoreDetailsOperationCompleted, userState);
        }
        
        private void OnOrderGetMoreDetailsOperationCompleted(object arg) {
            if ((this.OrderGetMoreDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderGetMoreDetailsCompleted(this, new OrderGetMoreDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderGetBySourceID", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOrderDataOrderEntity OrderGetBySourceID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderSourceEntity OrderSource) {
            object[] results = this.Invoke("OrderGetBySourceID", new object[] {
                        WSIdentitySoap,
                        OrderSource});
            return ((SoapDataResultServiceOfOrderDataOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderGetBySourceID(WSIdentitySoap WSIdentitySoap, OrderSourceEntity OrderSource, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderGetBySourceID", new object[] {
                        WSIdentitySoap,
                        OrderSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOrderDataOrderEntity EndOrderGetBySourceID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOrderDataOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public void OrderGetBySourceIDAsync(WSIdentitySoap WSIdentitySoap, OrderSourceEntity OrderSource) {
            this.OrderGetBySourceIDAsync(WSIdentitySoap, OrderSource, null);
        }
        
        /// <remarks/>
        public void OrderGetBySourceIDAsync(WSIdentitySoap WSIdentitySoap, OrderSourceEntity OrderSource, object userState) {
            if ((this.OrderGetBySourceIDOperationCompleted == null)) {
                this.OrderGetBySourceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderGetBySourceIDOperationCompleted);
            }
            this.InvokeAsync("OrderGetBySourceID", new object[] {
                        WSIdentitySoap,
                        OrderSource}, this.OrderGetBySourceIDOperationCompleted, userState);
        }
        
        private void OnOrderGetBySourceIDOperationCompleted(object arg) {
            if ((this.OrderGetBySourceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderGetBySourceIDCompleted(this, new OrderGetBySourceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderGetList", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOrderListDataOrderListEntity OrderGetList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderListEntity OrderList) {
            object[] results = this.Invoke("OrderGetList", new object[] {
                        WSIdentitySoap,
                        OrderList});
            return ((SoapDataResultServiceOfOrderListDataOrderListEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderGetList(WSIdentitySoap WSIdentitySoap, OrderListEntity OrderList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderGetList", new object[] {
                        WSIdentitySoap,
                        OrderList}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOrderListDataOrderListEntity EndOrderGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOrderListDataOrderListEntity)(results[0]));
        }
        
        /// <remarks/>
        public void OrderGetListAsync(WSIdentitySoap WSIdentitySoap, OrderListEntity OrderList) {
            this.OrderGetListAsync(WSIdentitySoap, OrderList, null);
        }
        
        /// <remarks/>
        public void OrderGetListAsync(WSIdentitySoap WSIdentitySoap, OrderListEntity OrderList, object userState) {
            if ((this.OrderGetListOperationCompleted == null)) {
                this.OrderGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderGetListOperationCompleted);
            }
            this.InvokeAsync("OrderGetList", new object[] {
                        WSIdentitySoap,
                        OrderList}, this.OrderGetListOperationCompleted, userState);
        }
        
        private void OnOrderGetListOperationCompleted(object arg) {
            if ((this.OrderGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderGetListCompleted(this, new OrderGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderGetSummaryList", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity OrderGetSummaryList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderSummaryListEntity OrderSummaryList) {
            object[] results = this.Invoke("OrderGetSummaryList", new object[] {
                        WSIdentitySoap,
                        OrderSummaryList});
            return ((SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderGetSummaryList(WSIdentitySoap WSIdentitySoap, OrderSummaryListEntity OrderSummaryList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderGetSummaryList", new object[] {
                        WSIdentitySoap,
                        OrderSummaryList}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity EndOrderGetSummaryList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity)(results[0]));
        }
        
        /// <remarks/>
        public void OrderGetSummaryListAsync(WSIdentitySoap WSIdentitySoap, OrderSummaryListEntity OrderSummaryList) {
            this.OrderGetSummaryListAsync(WSIdentitySoap, OrderSummaryList, null);
        }
        
        /// <remarks/>
        public void OrderGetSummaryListAsync(WSIdentitySoap WSIdentitySoap, OrderSummaryListEntity OrderSummaryList, object userState) {
            if ((this.OrderGetSummaryListOperationCompleted == null)) {
                this.OrderGetSummaryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderGetSummaryListOperationCompleted);
            }
            this.InvokeAsync("OrderGetSummaryList", new object[] {
                        WSIdentitySoap,
                        OrderSummaryList}, this.OrderGetSummaryListOperationCompleted, userState);
        }
        
        private void OnOrderGetSummaryListOperationCompleted(object arg) {
            if ((this.OrderGetSummaryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderGetSummaryListCompleted(this, new OrderGetSummaryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderCount", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfCountDataInt32 OrderCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderListEntity OrderList) {
            object[] results = this.Invoke("OrderCount", new object[] {
                        WSIdentitySoap,
                        OrderList});
            return ((SoapDataResultServiceOfCountDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderCount(WSIdentitySoap WSIdentitySoap, OrderListEntity OrderList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderCount", new object[] {
                        WSIdentitySoap,
                        OrderList}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfCountDataInt32 EndOrderCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfCountDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void OrderCountAsync(WSIdentitySoap WSIdentitySoap, OrderListEntity OrderList) {
            this.OrderCountAsync(WSIdentitySoap, OrderList, null);
        }
        
        /// <remarks/>
        public void OrderCountAsync(WSIdentitySoap WSIdentitySoap, OrderListEntity OrderList, object userState) {
            if ((this.OrderCountOperationCompleted == null)) {
                this.OrderCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderCountOperationCompleted);
            }
            this.InvokeAsync("OrderCount", new object[] {
                        WSIdentitySoap,
                        OrderList}, this.OrderCountOperationCompleted, userState);
        }
        
        private void OnOrderCountOperationCompleted(object arg) {
            if ((this.OrderCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderCountCompleted(this, new OrderCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderAdd", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 OrderAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute("OrderAdd", IsNullable=true)] OrderBO OrderAdd1) {
            object[] results = this.Invoke("OrderAdd", new object[] {
                        WSIdentitySoap,
                        OrderAdd1});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderAdd(WSIdentitySoap WSIdentitySoap, OrderBO OrderAdd1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderAdd", new object[] {
                        WSIdentitySoap,
                        OrderAdd1}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndOrderAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void OrderAddAsync(WSIdentitySoap WSIdentitySoap, OrderBO OrderAdd1) {
            this.OrderAddAsync(WSIdentitySoap, OrderAdd1, null);
        }
        
        /// <remarks/>
        public void OrderAddAsync(WSIdentitySoap WSIdentitySoap, OrderBO OrderAdd1, object userState) {
            if ((this.OrderAddOperationCompleted == null)) {
                this.OrderAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderAddOperationCompleted);
            }
            this.InvokeAsync("OrderAdd", new object[] {
                        WSIdentitySoap,
                        OrderAdd1}, this.OrderAddOperationCompleted, userState);
        }
        
        private void OnOrderAddOperationCompleted(object arg) {
            if ((this.OrderAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderAddCompleted(this, new OrderAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderPaymentRequest", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 OrderPaymentRequest([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderIdEntity OrderId) {
            object[] results = this.Invoke("OrderPaymentRequest", new object[] {
                        WSIdentitySoap,
                        OrderId});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderPaymentRequest(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderPaymentRequest", new object[] {
                        WSIdentitySoap,
                        OrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndOrderPaymentRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void OrderPaymentRequestAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            this.OrderPaymentRequestAsync(WSIdentitySoap, OrderId, null);
        }
        
        /// <remarks/>
        public void OrderPaymentRequestAsync(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId, object userState) {
            if ((this.OrderPaymentRequestOperationCompleted == null)) {
                this.OrderPaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderPaymentRequestOperationCompleted);
            }
            this.InvokeAsync("OrderPaymentRequest", new object[] {
                        WSIdentitySoap,
                        OrderId}, this.OrderPaymentRequestOperationCompleted, userState);
        }
        
        private void OnOrderPaymentRequestOperationCompleted(object arg) {
            if ((this.OrderPaymentRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderPaymentRequestCompleted(this, new OrderPaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/OrderGetManuallyConfirmed", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOrderIdListDataOrderIdListEntity OrderGetManuallyConfirmed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] OrderPeriodEntity OrderPeriod) {
            object[] results = this.Invoke("OrderGetManuallyConfirmed", new object[] {
                        WSIdentitySoap,
                        OrderPeriod});
            return ((SoapDataResultServiceOfOrderIdListDataOrderIdListEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrderGetManuallyConfirmed(WSIdentitySoap WSIdentitySoap, OrderPeriodEntity OrderPeriod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrderGetManuallyConfirmed", new object[] {
                        WSIdentitySoap,
                        OrderPeriod}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOrderIdListDataOrderIdListEntity EndOrderGetManuallyConfirmed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOrderIdListDataOrderIdListEntity)(results[0]));
        }
        
        /// <remarks/>
        public void OrderGetManuallyConfirmedAsync(WSIdentitySoap WSIdentitySoap, OrderPeriodEntity OrderPeriod) {
            this.OrderGetManuallyConfirmedAsync(WSIdentitySoap, OrderPeriod, null);
        }
        
        /// <remarks/>
        public void OrderGetManuallyConfirmedAsync(WSIdentitySoap WSIdentitySoap, OrderPeriodEntity OrderPeriod, object userState) {
            if ((this.OrderGetManuallyConfirmedOperationCompleted == null)) {
                this.OrderGetManuallyConfirmedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderGetManuallyConfirmedOperationCompleted);
            }
            this.InvokeAsync("OrderGetManuallyConfirmed", new object[] {
                        WSIdentitySoap,
                        OrderPeriod}, this.OrderGetManuallyConfirmedOperationCompleted, userState);
        }
        
        private void OnOrderGetManuallyConfirmedOperationCompleted(object arg) {
            if ((this.OrderGetManuallyConfirmedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderGetManuallyConfirmedCompleted(this, new OrderGetManuallyConfirmedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
