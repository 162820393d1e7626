namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("id")]));
                this.columnSerNo = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("SerNo")]));
                this.columnTSCode = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("TSCode")]));
                this.columnDogHome = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("DogHome")]));
                this.columnMasterName = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("MasterName")]));
                this.columnDogName = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("DogName")]));
                this.columnBarCode = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("BarCode")]));
                this.columnZRDate = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("ZRDate")]));
                this.columnOutDate = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("OutDate")]));
                this.columnDogIndex = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("DogIndex")]));
                this.columnBreed = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Breed")]));
                this.columnDuoPC = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("DuoPC")]));
                this.columnDangGPC = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("DangGPC")]));
                this.columnRepellence = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Repellence")]));
                this.columnLZH = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("LZH")]));
                this.columnRemark = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Remark")]));
                this.columnMC = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("MC")]));
                this.columnTel = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Tel")]));
                this.columnMax1 = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Max1")]));
                this.columnMax2 = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Max2")]));
                this.columnMax3 = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Max3")]));
                this.columnDHS = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("DHS")]));
                this.columnHasPaper = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("HasPaper")]));
                this.columnPassDate = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("PassDate")]));
                this.columnAddress = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Address")]));
                this.columnHasOut = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("HasOut")]));
                this.columnArea = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Area")]));
                this.columnPicPath = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("PicPath")]));
                this.columnIsLost = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("IsLost")]));
                this.columnIsTraced = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("IsTraced")]));
            }
        }
    }
}
