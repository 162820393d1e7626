namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSB_ID = ((global::System.Data.DataColumn)(base.Columns["SB_ID"]));
                this.columnAnjian_ID = ((global::System.Data.DataColumn)(base.Columns["Anjian_ID"]));
                this.columnSB_Type = ((global::System.Data.DataColumn)(base.Columns["SB_Type"]));
                this.columnSB_Title = ((global::System.Data.DataColumn)(base.Columns["SB_Title"]));
                this.columnSB_Content = ((global::System.Data.DataColumn)(base.Columns["SB_Content"]));
                this.columnFile_Name1 = ((global::System.Data.DataColumn)(base.Columns["File_Name1"]));
                this.columnRead_File_Name1 = ((global::System.Data.DataColumn)(base.Columns["Read_File_Name1"]));
                this.columnFile_Name2 = ((global::System.Data.DataColumn)(base.Columns["File_Name2"]));
                this.columnFile_Name3 = ((global::System.Data.DataColumn)(base.Columns["File_Name3"]));
                this.columnFile_Count = ((global::System.Data.DataColumn)(base.Columns["File_Count"]));
                this.columnFile_Name4 = ((global::System.Data.DataColumn)(base.Columns["File_Name4"]));
                this.columnFile_Name5 = ((global::System.Data.DataColumn)(base.Columns["File_Name5"]));
                this.columnFile_Name6 = ((global::System.Data.DataColumn)(base.Columns["File_Name6"]));
                this.columnFile_Name7 = ((global::System.Data.DataColumn)(base.Columns["File_Name7"]));
                this.columnFile_Name8 = ((global::System.Data.DataColumn)(base.Columns["File_Name8"]));
                this.columnFile_Name9 = ((global::System.Data.DataColumn)(base.Columns["File_Name9"]));
                this.columnFile_Name10 = ((global::System.Data.DataColumn)(base.Columns["File_Name10"]));
                this.columnFile_Name11 = ((global::System.Data.DataColumn)(base.Columns["File_Name11"]));
                this.columnFile_Name12 = ((global::System.Data.DataColumn)(base.Columns["File_Name12"]));
                this.columnFile_Name13 = ((global::System.Data.DataColumn)(base.Columns["File_Name13"]));
                this.columnFile_Name14 = ((global::System.Data.DataColumn)(base.Columns["File_Name14"]));
                this.columnFile_Name15 = ((global::System.Data.DataColumn)(base.Columns["File_Name15"]));
                this.columnFile_Name16 = ((global::System.Data.DataColumn)(base.Columns["File_Name16"]));
                this.columnFile_Name17 = ((global::System.Data.DataColumn)(base.Columns["File_Name17"]));
                this.columnFile_Name18 = ((global::System.Data.DataColumn)(base.Columns["File_Name18"]));
                this.columnFile_Name19 = ((global::System.Data.DataColumn)(base.Columns["File_Name19"]));
                this.columnFile_Name20 = ((global::System.Data.DataColumn)(base.Columns["File_Name20"]));
                this.columnFile_Name_Sys1 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys1"]));
                this.columnFile_Name_Sys2 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys2"]));
                this.columnFile_Name_Sys3 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys3"]));
                this.columnFile_Name_Sys4 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys4"]));
                this.columnFile_Name_Sys5 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys5"]));
                this.columnFile_Name_Sys6 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys6"]));
                this.columnFile_Name_Sys7 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys7"]));
                this.columnFile_Name_Sys8 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys8"]));
                this.columnFile_Name_Sys9 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys9"]));
                this.columnFile_Name_Sys10 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys10"]));
                this.columnFile_Name_Sys11 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys11"]));
                this.columnFile_Name_Sys12 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys12"]));
                this.columnFile_Name_Sys13 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys13"]));
                this.columnFile_Name_Sys14 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys14"]));
                this.columnFile_Name_Sys15 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys15"]));
                this.columnFile_Name_Sys16 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys16"]));
                this.columnFile_Name_Sys17 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys17"]));
                this.columnFile_Name_Sys18 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys18"]));
                this.columnFile_Name_Sys19 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys19"]));
                this.columnFile_Name_Sys20 = ((global::System.Data.DataColumn)(base.Columns["File_Name_Sys20"]));
                this.columnSB_DeptID = ((global::System.Data.DataColumn)(base.Columns["SB_DeptID"]));
                this.columnSB_DeptSubID = ((global::System.Data.DataColumn)(base.Columns["SB_DeptSubID"]));
                this.columnSB_User = ((global::System.Data.DataColumn)(base.Columns["SB_User"]));
                this.columnSB_CreateTime = ((global::System.Data.DataColumn)(base.Columns["SB_CreateTime"]));
                this.columnSB_ReadState = ((global::System.Data.DataColumn)(base.Columns["SB_ReadState"]));
                this.columnSB_ReadTime = ((global::System.Data.DataColumn)(base.Columns["SB_ReadTime"]));
                this.columnSB_Info_Type = ((global::System.Data.DataColumn)(base.Columns["SB_Info_Type"]));
                this.columnSB_Info_Content = ((global::System.Data.DataColumn)(base.Columns["SB_Info_Content"]));
                this.columnSB_Info_Count = ((global::System.Data.DataColumn)(base.Columns["SB_Info_Count"]));
                this.columnSB_Info_Source = ((global::System.Data.DataColumn)(base.Columns["SB_Info_Source"]));
                this.columnSB_Info_RY = ((global::System.Data.DataColumn)(base.Columns["SB_Info_RY"]));
                this.columnSB_Info_Place = ((global::System.Data.DataColumn)(base.Columns["SB_Info_Place"]));
                this.columnSB_Info_Property = ((global::System.Data.DataColumn)(base.Columns["SB_Info_Property"]));
                this.columnSB_Info_Agent = ((global::System.Data.DataColumn)(base.Columns["SB_Info_Agent"]));
                this.columnSB_Info_LinkTel = ((global::System.Data.DataColumn)(base.Columns["SB_Info_LinkTel"]));
                this.columnSB_Type_Code = ((global::System.Data.DataColumn)(base.Columns["SB_Type_Code"]));
            }
        }
    }
}
