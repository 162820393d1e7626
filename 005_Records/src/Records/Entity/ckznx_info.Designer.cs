namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet 
	{

		#region Table t_ckznx_info

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> 
		{
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns["F9VrLI3HPHzXV1F6q1OV"]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns["iymoNIyrUyy7coOvvMkz"]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns["_HaDPI5tkDN4uyZfdQalpu"]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns["ClrYzdFZhIwQkqVf9BxYA9fLz"]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns["UVbsxbxlTCOnilOkrBwDHiu"]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns["HutG3NvkqUmrLaIlOY5YvHCz"]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns["XxxSPSPLWq90B0l9W9JnZJsz"]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns["Ewrd3wUBdUODgONli7ntXIdy"]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns["Lz8UKCESlEKa9j0ffL0OipBy"]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns["X_1HV1jdOUWqwdiinSAt61Ny"]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns["UN9CMNmbpky7k8nlkTeSAXpay"]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns["EayBoa0reUyic0VRpoNMNVqy"]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns["Y6LLgEvm9Em3IEGc6JnHDQAz"]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns["CNMSSA0yBUKi0ePmzzuVo9lk"]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns["AyuV1S4HdE2y0LNM05BIdCwZ"]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns["AilcrRAGtUWwlaQtqdTsrBsf"]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns["HeSqOhPH3klnikmW2hmiX16t"]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns["H62Pg3FcghkCpKjIlqmt3Xx9"]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns["ju5cCZcmCkqyvnvwIzvoDJIt"]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns["hjiapkZTnUm7FvzdpnHkoGzY"]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns["IpuLuGJ6B0ymobQJOTdBlSZ"]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns["Q0OZB0nmUGPLooXvfnx89Att"]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns["Yzbk9IPjuEaQdthGHpIkhQMH"]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns["KC2Tq4mcCkiPBGQttZAuNK8y"]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns["h3YTENBx5USQJHWJCkv_HKJM"]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns["Gppoqnqox0iXC_LKHNGG4CtV"]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns["pj2DSYJ2CkyyA8fKyvLHV0cH"]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns["supN09JPDUuaFIbzsNwRlmpa"]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns["lHpqETrtEUS25HXn01bafqLZ"]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns["_gB48RQFNk07Io_M_o2T7IyyW"]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns["_iql5QZDJkSRlHVkUqY2QBBoZ"]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns["k1_Dk4cKsUCz4QHB9bA6XDs0"]));
            }
        }
		#endregion
	}
}
#pragma warning restore 1591
