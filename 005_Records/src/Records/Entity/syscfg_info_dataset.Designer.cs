using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;

using Records.Entity ;

namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnCMEE_CFG_ID = base.Columns["CMEE_CFG_ID"];
                this.columnCMEE_SYS_NO = base.Columns["CMEE_SYS_NO"];
                this.columnCMEE_SYS_NAME = base.Columns["CMEE_SYS_NAME"];
                this.columnCMEE_SUB_SYS_NO = base.Columns["CMEE_SUB_SYS_NO"];
                this.columnCMEE_SUB_SYS_NAME = base.Columns["CMEE_SUB_SYS_NAME"];
                this.columnCMEE_BASE_GROUP = base.Columns["CMEE_BASE_GROUP"];
                this.columnCMEE_BASE_VERSION = base.Columns["CMEE_BASE_VERSION"];
                this.columnCMEE_BASE_F20 = base.Columns["CMEE_BASE_F20"];
                this.columnCMEE_BASE_F21 = base.Columns["CMEE_BASE_F21"];
                this.columnCMEE_BASE_F22 = base.Columns["CMEE_BASE_F22"];
                this.columnCMEE_BASE_F30 = base.Columns["CMEE_BASE_F30"];
                this.columnCMEE_BASE_F31 = base.Columns["CMEE_BASE_F31"];
                this.columnCMEE_BASE_F32 = base.Columns["CMEE_BASE_F32"];
                this.columnCMEE_BIND_FILE_ID = base.Columns["CMEE_BIND_FILE_ID"];
                this.columnCMEE_CREATE_TYPE = base.Columns["CMEE_CREATE_TYPE"];
                this.columnCMEE_MAX_VER = base.Columns["CMEE_MAX_VER"];
                this.columnCMEE_KEEP_GEN = base.Columns["CMEE_KEEP_GEN"];
                this.columnCMEE_FILE_CREATE_TOOL = base.Columns["CMEE_FILE_CREATE_TOOL"];
                this.columnCMEE_RELEASE_DATE = base.Columns["CMEE_RELEASE_DATE"];
                this.columnCMEE_LAST_UPDATE_TIME = base.Columns["CMEE_LAST_UPDATE_TIME"];
                this.columnCMEE_REG_TIME = base.Columns["CMEE_REG_TIME"];
                this.columnCMEE_LIB_EXISTS = base.Columns["CMEE_LIB_EXISTS"];
                this.columnCMEE_SPEC_EXISTS = base.Columns["CMEE_SPEC_EXISTS"];
                this.columnCMEE_HINBAN = base.Columns["CMEE_HINBAN"];
                this.columnCMEE_DOC_SHEET_SIZE_DIGIT = base.Columns["CMEE_DOC_SHEET_SIZE_DIGIT"];
                this.columnCMEE_DOC_ROW_SIZE_DIGIT = base.Columns["CMEE_DOC_ROW_SIZE_DIGIT"];
                this.columnCMEE_DOC_COLUMN_SIZE_DIGIT = base.Columns["CMEE_DOC_COLUMN_SIZE_DIGIT"];
                this.columnCMEE_DOC_REVISION_MAX_MAJOR = base.Columns["CMEE_DOC_REVISION_MAX_MAJOR"];
                this.columnCMEE_DOC_REVISION_MAX_MINOR = base.Columns["CMEE_DOC_REVISION_MAX_MINOR"];
                this.columnCMEE_TEST_SCR_MAX_STEP = base.Columns["CMEE_TEST_SCR_MAX_STEP"];
                this.columnCMEE_TEST_SCR_MAX_ITEM = base.Columns["CMEE_TEST_SCR_MAX_ITEM"];
                this.columnCMEE_TEST_SCR_MAX_BRANCH = base.Columns["CMEE_TEST_SCR_MAX_BRANCH"];
                this.columnCMEE_SKELTON_BOARD = base.Columns["CMEE_SKELTON_BOARD"];
            }
        }
    }
}
