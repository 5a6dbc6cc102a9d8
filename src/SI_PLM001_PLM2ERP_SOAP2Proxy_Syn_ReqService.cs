#pragma warning disable 1591

namespace declib.webservice {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqBinding", Namespace="http://plm.example")]
    public class SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqOperationCompleted;
        

        public SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqService() {
            this.Url = "http://sappod-app.example:50000/XISOAPAdapter/MessageServlet?senderParty=&senderService=BSD_PLM&receiverParty=&receiverService=&interface=SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req&interfaceNamespace=http%3A%2F%2Fplm.example";
        }
        
        public SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqService(string url)
        {
            this.Url = url;
        }
        
        public event SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompletedEventHandler SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", RequestElementName="ZFM_MAINDATA_CLASS", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="ZFM_MAINDATA_CLASS.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref ZMMS003[] IT_DATA, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref ZMMT004[] IT_RETURN) {
            object[] results = this.Invoke("SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req", new object[] {
                        IT_DATA,
                        IT_RETURN});
            IT_DATA = ((ZMMS003[])(results[0]));
            IT_RETURN = ((ZMMT004[])(results[1]));
        }
        
        public System.IAsyncResult BeginSI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req(ZMMS003[] IT_DATA, ZMMT004[] IT_RETURN, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req", new object[] {
                        IT_DATA,
                        IT_RETURN}, callback, asyncState);
        }
        
        public void EndSI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req(System.IAsyncResult asyncResult, out ZMMS003[] IT_DATA, out ZMMT004[] IT_RETURN) {
            object[] results = this.EndInvoke(asyncResult);
            IT_DATA = ((ZMMS003[])(results[0]));
            IT_RETURN = ((ZMMT004[])(results[1]));
        }
        
        public void SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqAsync(ZMMS003[] IT_DATA, ZMMT004[] IT_RETURN) {
            this.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqAsync(IT_DATA, IT_RETURN, null);
        }
        
        public void SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqAsync(ZMMS003[] IT_DATA, ZMMT004[] IT_RETURN, object userState) {
            if ((this.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqOperationCompleted == null)) {
                this.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqOperationCompleted);
            }
            this.InvokeAsync("SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req", new object[] {
                        IT_DATA,
                        IT_RETURN}, this.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqOperationCompleted, userState);
        }
        
        private void OnSI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqOperationCompleted(object arg) {
            if ((this.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompleted(this, new SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class ZMMS003 {
        private string mBRSHField;
        
        private string mTARTField;
        
        private string mATNRField;
        
        private string mAKTXField;
        
        private string mEINSField;
        
        private string mATKLField;
        
        private string sPARTField;
        
        private string pRDHAField;
        
        private string eXTWGField;
        
        private string mSTAEField;
        
        private decimal vOLUMField;
        private bool vOLUMFieldSpecified;
        
        private string vOLEHField;
        
        private string bISMTField;
        
        private string fERTHField;
        
        private string wRKSTField;
        
        private string gROESField;
        
        private string zEINRField;
        
        private decimal bRGEWField;
        private bool bRGEWFieldSpecified;
        
        private decimal nTGEWField;
        private bool nTGEWFieldSpecified;
        
        private string gEWEIField;
        
        private string kLARTField;
        
        private string cLASSField;
        
        private string d001Field;
        
        private string d002Field;
        
        private string d003Field;
        
        private string d004Field;
        
        private string d005Field;
        
        private string d006Field;
        
        private string d007Field;
        
        private string d008Field;
        
        private string d009Field;
        
        private string d010Field;
        
        private string d011Field;
        
        private string d012Field;
        
        private string d013Field;
        
        private string d014Field;
        
        private string d015Field;
        
        private string d016Field;
        
        private string d017Field;
        
        private string d018Field;
        
        private string d019Field;
        
        private string d020Field;
        
        private string d021Field;
        
        private string d022Field;
        
        private string d023Field;
        
        private string d024Field;
        
        private string d025Field;
        
        private string d026Field;
        
        private string d027Field;
        
        private string d028Field;
        
        private string d029Field;
        
        private string d030Field;
        
        private string d031Field;
        
        private string d032Field;
        
        private string d033Field;
        
        private string d034Field;
        
        private string d035Field;
        
        private string d036Field;
        
        private string d037Field;
        
        private string d038Field;
        
        private string d039Field;
        
        private string d040Field;
        
        private string d041Field;
        
        private string d042Field;
        
        private string d043Field;
        
        private string d044Field;
        
        private string d045Field;
        
        private string d046Field;
        
        private string d047Field;
        
        private string d048Field;
        
        private string d049Field;
        
        private string d050Field;
        
        private string d051Field;
        
        private string d052Field;
        
        private string d053Field;
        
        private string d054Field;
        
        private string d055Field;
        
        private string d056Field;
        
        private string d057Field;
        
        private string d058Field;
        
        private string d059Field;
        
        private string d060Field;
        
        private string d061Field;
        
        private string d062Field;
        
        private string d063Field;
        
        private string d064Field;
        
        private string d065Field;
        
        private string d066Field;
        
        private string d067Field;
        
        private string d068Field;
        
        private string d069Field;
        
        private string d070Field;
        
        private string d071Field;
        
        private string d072Field;
        
        private string sTATUSField;

        public ZMMS003()
        {
        }
        public ZMMS003(System.Collections.Generic.Dictionary<string, string> dic)
        {
            System.Type t = this.GetType();

            this.BRGEWSpecified = true;
            this.NTGEWSpecified = true;
            this.VOLUMSpecified = true;
            foreach (var item in dic)
            {
                try
                {
                    System.Reflection.PropertyInfo field = t.GetProperty(item.Key);
                    if (field.PropertyType == typeof(decimal))
                    {
                        field.SetValue(this, decimal.Parse(item.Value), null);
                    }
                    else
                    {
                        field.SetValue(this, item.Value, null);
                    }
                }
                catch (Exception ex)
                {
                    throw new System.ArgumentException("Cannot set field " + item.Key + " to '" + item.Value + "'.", "dic", ex);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MBRSH {
            get {
                return this.mBRSHField;
            }
            set {
                this.mBRSHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MTART {
            get {
                return this.mTARTField;
            }
            set {
                this.mTARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATNR {
            get {
                return this.mATNRField;
            }
            set {
                this.mATNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAKTX {
            get {
                return this.mAKTXField;
            }
            set {
                this.mAKTXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MEINS {
            get {
                return this.mEINSField;
            }
            set {
                this.mEINSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATKL {
            get {
                return this.mATKLField;
            }
            set {
                this.mATKLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPART {
            get {
                return this.sPARTField;
            }
            set {
                this.sPARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRDHA {
            get {
                return this.pRDHAField;
            }
            set {
                this.pRDHAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXTWG {
            get {
                return this.eXTWGField;
            }
            set {
                this.eXTWGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MSTAE {
            get {
                return this.mSTAEField;
            }
            set {
                this.mSTAEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VOLUM {
            get {
                return this.vOLUMField;
            }
            set {
                this.vOLUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VOLUMSpecified {
            get {
                return this.vOLUMFieldSpecified;
            }
            set {
                this.vOLUMFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VOLEH {
            get {
                return this.vOLEHField;
            }
            set {
                this.vOLEHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BISMT {
            get {
                return this.bISMTField;
            }
            set {
                this.bISMTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FERTH {
            get {
                return this.fERTHField;
            }
            set {
                this.fERTHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WRKST {
            get {
                return this.wRKSTField;
            }
            set {
                this.wRKSTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GROES {
            get {
                return this.gROESField;
            }
            set {
                this.gROESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZEINR {
            get {
                return this.zEINRField;
            }
            set {
                this.zEINRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BRGEW {
            get {
                return this.bRGEWField;
            }
            set {
                this.bRGEWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BRGEWSpecified {
            get {
                return this.bRGEWFieldSpecified;
            }
            set {
                this.bRGEWFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NTGEW {
            get {
                return this.nTGEWField;
            }
            set {
                this.nTGEWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTGEWSpecified {
            get {
                return this.nTGEWFieldSpecified;
            }
            set {
                this.nTGEWFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GEWEI {
            get {
                return this.gEWEIField;
            }
            set {
                this.gEWEIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KLART {
            get {
                return this.kLARTField;
            }
            set {
                this.kLARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASS {
            get {
                return this.cLASSField;
            }
            set {
                this.cLASSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D001 {
            get {
                return this.d001Field;
            }
            set {
                this.d001Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D002 {
            get {
                return this.d002Field;
            }
            set {
                this.d002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D003 {
            get {
                return this.d003Field;
            }
            set {
                this.d003Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D004 {
            get {
                return this.d004Field;
            }
            set {
                this.d004Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D005 {
            get {
                return this.d005Field;
            }
            set {
                this.d005Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D006 {
            get {
                return this.d006Field;
            }
            set {
                this.d006Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D007 {
            get {
                return this.d007Field;
            }
            set {
                this.d007Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D008 {
            get {
                return this.d008Field;
            }
            set {
                this.d008Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D009 {
            get {
                return this.d009Field;
            }
            set {
                this.d009Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D010 {
            get {
                return this.d010Field;
            }
            set {
                this.d010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D011 {
            get {
                return this.d011Field;
            }
            set {
                this.d011Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D012 {
            get {
                return this.d012Field;
            }
            set {
                this.d012Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D013 {
            get {
                return this.d013Field;
            }
            set {
                this.d013Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D014 {
            get {
                return this.d014Field;
            }
            set {
                this.d014Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D015 {
            get {
                return this.d015Field;
            }
            set {
                this.d015Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D016 {
            get {
                return this.d016Field;
            }
            set {
                this.d016Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D017 {
            get {
                return this.d017Field;
            }
            set {
                this.d017Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D018 {
            get {
                return this.d018Field;
            }
            set {
                this.d018Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D019 {
            get {
                return this.d019Field;
            }
            set {
                this.d019Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D020 {
            get {
                return this.d020Field;
            }
            set {
                this.d020Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D021 {
            get {
                return this.d021Field;
            }
            set {
                this.d021Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D022 {
            get {
                return this.d022Field;
            }
            set {
                this.d022Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D023 {
            get {
                return this.d023Field;
            }
            set {
                this.d023Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D024 {
            get {
                return this.d024Field;
            }
            set {
                this.d024Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D025 {
            get {
                return this.d025Field;
            }
            set {
                this.d025Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D026 {
            get {
                return this.d026Field;
            }
            set {
                this.d026Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D027 {
            get {
                return this.d027Field;
            }
            set {
                this.d027Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D028 {
            get {
                return this.d028Field;
            }
            set {
                this.d028Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D029 {
            get {
                return this.d029Field;
            }
            set {
                this.d029Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D030 {
            get {
                return this.d030Field;
            }
            set {
                this.d030Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D031 {
            get {
                return this.d031Field;
            }
            set {
                this.d031Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D032 {
            get {
                return this.d032Field;
            }
            set {
                this.d032Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D033 {
            get {
                return this.d033Field;
            }
            set {
                this.d033Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D034 {
            get {
                return this.d034Field;
            }
            set {
                this.d034Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D035 {
            get {
                return this.d035Field;
            }
            set {
                this.d035Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D036 {
            get {
                return this.d036Field;
            }
            set {
                this.d036Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D037 {
            get {
                return this.d037Field;
            }
            set {
                this.d037Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D038 {
            get {
                return this.d038Field;
            }
            set {
                this.d038Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D039 {
            get {
                return this.d039Field;
            }
            set {
                this.d039Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D040 {
            get {
                return this.d040Field;
            }
            set {
                this.d040Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D041 {
            get {
                return this.d041Field;
            }
            set {
                this.d041Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D042 {
            get {
                return this.d042Field;
            }
            set {
                this.d042Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D043 {
            get {
                return this.d043Field;
            }
            set {
                this.d043Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D044 {
            get {
                return this.d044Field;
            }
            set {
                this.d044Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D045 {
            get {
                return this.d045Field;
            }
            set {
                this.d045Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D046 {
            get {
                return this.d046Field;
            }
            set {
                this.d046Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D047 {
            get {
                return this.d047Field;
            }
            set {
                this.d047Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D048 {
            get {
                return this.d048Field;
            }
            set {
                this.d048Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D049 {
            get {
                return this.d049Field;
            }
            set {
                this.d049Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D050 {
            get {
                return this.d050Field;
            }
            set {
                this.d050Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D051 {
            get {
                return this.d051Field;
            }
            set {
                this.d051Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D052 {
            get {
                return this.d052Field;
            }
            set {
                this.d052Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D053 {
            get {
                return this.d053Field;
            }
            set {
                this.d053Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D054 {
            get {
                return this.d054Field;
            }
            set {
                this.d054Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D055 {
            get {
                return this.d055Field;
            }
            set {
                this.d055Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D056 {
            get {
                return this.d056Field;
            }
            set {
                this.d056Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D057 {
            get {
                return this.d057Field;
            }
            set {
                this.d057Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D058 {
            get {
                return this.d058Field;
            }
            set {
                this.d058Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D059 {
            get {
                return this.d059Field;
            }
            set {
                this.d059Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D060 {
            get {
                return this.d060Field;
            }
            set {
                this.d060Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D061 {
            get {
                return this.d061Field;
            }
            set {
                this.d061Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D062 {
            get {
                return this.d062Field;
            }
            set {
                this.d062Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D063 {
            get {
                return this.d063Field;
            }
            set {
                this.d063Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D064 {
            get {
                return this.d064Field;
            }
            set {
                this.d064Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D065 {
            get {
                return this.d065Field;
            }
            set {
                this.d065Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D066 {
            get {
                return this.d066Field;
            }
            set {
                this.d066Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D067 {
            get {
                return this.d067Field;
            }
            set {
                this.d067Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D068 {
            get {
                return this.d068Field;
            }
            set {
                this.d068Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D069 {
            get {
                return this.d069Field;
            }
            set {
                this.d069Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D070 {
            get {
                return this.d070Field;
            }
            set {
                this.d070Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D071 {
            get {
                return this.d071Field;
            }
            set {
                this.d071Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D072 {
            get {
                return this.d072Field;
            }
            set {
                this.d072Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class ZMMT004 {
        
        private string mATNRField;
        
        private string tYPEField;
        
        private string mESSAGEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATNR {
            get {
                return this.mATNRField;
            }
            set {
                this.mATNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MESSAGE {
            get {
                return this.mESSAGEField;
            }
            set {
                this.mESSAGEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompletedEventHandler(object sender, SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZMMS003[] IT_DATA {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZMMS003[])(this.results[0]));
            }
        }
        
        public ZMMT004[] IT_RETURN {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZMMT004[])(this.results[1]));
            }
        }
    }
}

#pragma warning restore 1591
