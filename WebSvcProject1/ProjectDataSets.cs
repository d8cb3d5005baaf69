/*
 * Typed DataSet classes for the Project service's messages. Only ProjectDataSet builds a schema:
 * its constructor creates one Project table with a Guid PROJ_UID column and a string PROJ_NAME
 * column, and the Project property hands that table back. The other DataSet classes add no tables
 * here.
 */
#pragma warning disable 1591

namespace BranchingWorkflow.WebSvcProject1 {
    
    
    /// <summary>
    /// The project list that the Project service reads: its Project table with PROJ_UID and PROJ_NAME.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectDataSet : System.Data.DataSet {
        
        public ProjectDataSet() {
            this.DataSetName = "ProjectDataSet";
            // DataSetName and Namespace set the root element name and XML namespace that are used
            // when this dataset is written to or read from XML.
            this.Namespace = "http://schemas.microsoft.com/office/project/server/webservices/ProjectDataSet/";
            // Tables.Add creates the table and returns it, so these columns go on the same table
            // that the Project property later looks up.
            System.Data.DataTable project = this.Tables.Add("Project");
            project.Columns.Add("PROJ_UID", typeof(System.Guid));
            project.Columns.Add("PROJ_NAME", typeof(string));
        }
        
        /// <summary>
        /// The table is looked up by name on every call, so this returns null if the "Project"
        /// table has been removed or renamed.
        /// </summary>
        public System.Data.DataTable Project {
            get {
                return this.Tables["Project"];
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectTeamDataSet : System.Data.DataSet {
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectContextDataSet : System.Data.DataSet {
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectRelationsDataSet : System.Data.DataSet {
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectImpactDataSet : System.Data.DataSet {
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SyncDataSet : System.Data.DataSet {
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SyncErrorsDataSet : System.Data.DataSet {
    }
}

#pragma warning restore 1591
