using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;

namespace IXTATIX.Entity {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : DataSet
    {

        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : TypedTableBase<t_ckfphx_infoRow>
        {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns()
            {
                columnid = ((DataColumn)(base.Columns[DataColumInfo0]));
                columninputname = ((DataColumn)(base.Columns[DataColumInfo1]));
                columnitemtype = ((DataColumn)(base.Columns[DataColumInfo2]));
                columnitemlength = ((DataColumn)(base.Columns[DataColumInfo3]));
                columnitemvalidation = ((DataColumn)(base.Columns[DataColumInfo4]));
                columnissystem = ((DataColumn)(base.Columns[DataColumInfo5]));
                columnitemdefaultvalue = ((DataColumn)(base.Columns[DataColumInfo6]));
                columnitemlistvalue = ((DataColumn)(base.Columns[DataColumInfo7]));
                columnitemitem = ((DataColumn)(base.Columns[DataColumInfo8]));
                columnitemVisibility = ((DataColumn)(base.Columns[DataColumInfo9]));
                columnitemrequired = ((DataColumn)(base.Columns[DataColumInfo10]));
                columnitemradioitem = ((DataColumn)(base.Columns[DataColumInfo11]));
                columnITEMremark = ((DataColumn)(base.Columns[DataColumInfo12]));
                columnitembinaryformat = ((DataColumn)(base.Columns[DataColumInfo13]));
                columnitmescriptcode = ((DataColumn)(base.Columns[DataColumInfo14]));
                columnitembinarypath = ((DataColumn)(base.Columns[DataColumInfo15]));
                columnitembinarystyle = ((DataColumn)(base.Columns[DataColumInfo16]));
                columnitembinarysize = ((DataColumn)(base.Columns[DataColumInfo17]));
                columniteplistshowstyle = ((DataColumn)(base.Columns[DataColumInfo18]));
                columnitemcommandteriem = ((DataColumn)(base.Columns[DataColumInfo19]));
                columnitemscripttmodel = ((DataColumn)(base.Columns[DataColumInfo20]));
                columnitemscriptcommandname = ((DataColumn)(base.Columns[DataColumInfo21]));
                columnitemscriptliteme = ((DataColumn)(base.Columns[DataColumInfo22]));
                columniteminputwidth = ((DataColumn)(base.Columns[DataColumInfo23]));
                columniteminputheight = ((DataColumn)(base.Columns[DataColumInfo24]));
                columnitemcolumnnumber = ((DataColumn)(base.Columns[DataColumInfo25]));
                columniteminputstyle = ((DataColumn)(base.Columns[DataColumInfo26]));
                columnitemNo = ((DataColumn)(base.Columns[DataColumInfo27]));
                columnitemName = ((DataColumn)(base.Columns[DataColumInfo28]));
                columnitetDataType = ((DataColumn)(base.Columns[DataColumInfo29]));
                columnPromptValue = ((DataColumn)(base.Columns[DataColumInfo30]));
                columnDefaultValue = ((DataColumn)(base.Columns[DataColumInfo31]));
                columnRemark = ((DataColumn)(base.Columns[DataColumInfo32]));
                columnCategory = ((DataColumn)(base.Columns[DataColumInfo33]));
                columnCategoryName = ((DataColumn)(base.Columns[DataColumInfo34]));
                column_id = ((DataColumn)(base.Columns[DataColumInfo35]));
                columnrowid = ((DataColumn)(base.Columns[DataColumInfo36]));
            }
        }
    }
}
