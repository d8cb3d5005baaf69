#pragma warning disable 1591

namespace BranchingWorkflow.WebSvcWssInterop {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WssInteropSoap", Namespace="http://schemas.microsoft.com/office/project/server/webservices/WssInterop/")]
    public class WssInterop : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WssInterop() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["BranchingWorkflow_WebSvcWssInterop_WssInterop"] ?? "http://projectserver.example:36741/ProjectServerWorkflowTest/_vti_bin/PSI/WssInterop.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/WssInterop/ReadWssS" +
            "ettings", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/WssInterop/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/WssInterop/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/WssInterop/DataSet")]
        public WssSettingsDataSet ReadWssSettings() {
            object[] results = this.Invoke("ReadWssSettings", new object[0]);
            return ((WssSettingsDataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/WssInterop/CreateWs" +
            "sSite", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/WssInterop/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/WssInterop/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateWssSite(System.Guid projectUid, System.Guid serverUid, string siteUrl, int lcid, string template) {
            this.Invoke("CreateWssSite", new object[] {
                        projectUid,
                        serverUid,
                        siteUrl,
                        lcid,
                        template});
        }
    }
    
    /// <summary>
    /// The WSS settings that WssInterop reads: its WssAdmin table.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WssSettingsDataSet : System.Data.DataSet {
        
        private WssAdminDataTable tableWssAdmin;
        
        public WssSettingsDataSet() {
            this.DataSetName = "WssSettingsDataSet";
            this.Namespace = "http://schemas.microsoft.com/office/project/server/webservices/WssSettingsDataSet/";
            this.tableWssAdmin = new WssAdminDataTable();
            this.Tables.Add(this.tableWssAdmin);
        }
        
        public WssAdminDataTable WssAdmin {
            get {
                return this.tableWssAdmin;
            }
        }
        
        public partial class WssAdminDataTable : System.Data.DataTable {
            
            public WssAdminDataTable() : 
                    base("WssAdmin") {
                this.Columns.Add("WADMIN_DEFAULT_SITE_COLLECTION", typeof(string));
                this.Columns.Add("WADMIN_CURRENT_STS_SERVER_UID", typeof(System.Guid));
                this.Columns.Add("WADMIN_STS_TEMPLATE_ID", typeof(string));
                this.Columns.Add("WADMIN_STS_TEMPLATE_LCID", typeof(int));
            }
            
            public WssAdminRow this[int index] {
                get {
                    return ((WssAdminRow)(this.Rows[index]));
                }
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new WssAdminDataTable();
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new WssAdminRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(WssAdminRow);
            }
        }
        
        public partial class WssAdminRow : System.Data.DataRow {
            
            internal WssAdminRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string WADMIN_DEFAULT_SITE_COLLECTION {
                get {
                    return ((string)(this["WADMIN_DEFAULT_SITE_COLLECTION"]));
                }
            }
            
            public System.Guid WADMIN_CURRENT_STS_SERVER_UID {
                get {
                    return ((System.Guid)(this["WADMIN_CURRENT_STS_SERVER_UID"]));
                }
            }
            
            public string WADMIN_STS_TEMPLATE_ID {
                get {
                    return ((string)(this["WADMIN_STS_TEMPLATE_ID"]));
                }
            }
            
            public int WADMIN_STS_TEMPLATE_LCID {
                get {
                    return ((int)(this["WADMIN_STS_TEMPLATE_LCID"]));
                }
            }
            
            public bool IsWADMIN_DEFAULT_SITE_COLLECTIONNull() {
                return this.IsNull("WADMIN_DEFAULT_SITE_COLLECTION");
            }
        }
    }
}

#pragma warning restore 1591
