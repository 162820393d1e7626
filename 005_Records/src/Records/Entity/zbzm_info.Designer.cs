using System;

 using System.Data;

namespace Records.Entity {

    [global::System.Serializable()]

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]

    [global::System.ComponentModel.ToolboxItem(true)]

    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]

    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]

    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]

    public partial class zbzm_info : System.Data.DataSet {




        [global::System.Serializable()]

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]

        public partial class t_zbzm_infoDataTable : System.Data.TypedTableBase<t_zbzm_infoRow> {

            





            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleting;

            

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            public event t_zbzm_infoRowChangeEventHandler t_zbzm_infoRowDeleted;

            


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            public void Addt_zbzm_infoRow(t_zbzm_infoRow row) {

                this.Rows.Add(row);
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            public t_zbzm_infoRow Addt_zbzm_infoRow(string zbzm_ID, string ss_ym, string sb_pc, string sb_no, string no, string item_no, string xm_name, string nsrno, string cpname, string swname, string jkgjjspmc, decimal jkgjjyhwmy, string zbjgmc, string dkgbjgmc, string mgjckyhzqdbdkxmqd, string wjbh, string zbsbmc, string zbsbgg, decimal qnt, decimal pri, decimal rmb_amt, decimal usd_amt, string cmcode, string cmname, string byts_flag, string reason, string ycj_no, string note, System.DateTime tbrq, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string AddTime) {


                t_zbzm_infoRow rowt_zbzm_infoRow = ((t_zbzm_infoRow)(this.NewRow()));


                object[] columnValuesArray = new object[] {


                        zbzm_ID,



                        ss_ym,



                        sb_pc,



                        sb_no,



                        no,



                        item_no,



                        xm_name,



                        nsrno,



                        cpname,



                        swname,



                        jkgjjspmc,



                        jkgjjyhwmy,



                        zbjgmc,



                        dkgbjgmc,



                        mgjckyhzqdbdkxmqd,



                        wjbh,



                        zbsbmc,



                        zbsbgg,



                        qnt,



                        pri,



                        rmb_amt,



                        usd_amt,



                        cmcode,



                        cmname,



                        byts_flag,



                        reason,



                        ycj_no,



                        note,



                        tbrq,



                        sb_flag,



                        sh_flag,



                        flag,



                        sb_rsv,



                        UpdateTime,



                        AddTime};


                rowt_zbzm_infoRow.ItemArray = columnValuesArray;


                this.Rows.Add(rowt_zbzm_infoRow);


                return rowt_zbzm_infoRow;


            }




            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            public t_zbzm_infoRow FindByzbzm_ID(string zbzm_ID) {

                return ((t_zbzm_infoRow)(this.Rows.Find(new object[] {

                            zbzm_ID})));
            }

            



            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            public override System.Data.DataTable Clone() {
                t_zbzm_infoDataTable cln = ((t_zbzm_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            protected override System.Data.DataTable CreateInstance() {

                return new t_zbzm_infoDataTable();
            }



            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            internal void InitColumns() {

                this.columnzbzm_ID = ((System.Data.DataColumn)(base.Columns["zbzm_ID"]));


                this.columnss_ym = ((System.Data.DataColumn)(base.Columns["ss_ym"]));


                this.columnsb_pc = ((System.Data.DataColumn)(base.Columns["sb_pc"]));


                this.columnsb_no = ((System.Data.DataColumn)(base.Columns["sb_no"]));


                this.columnno = ((System.Data.DataColumn)(base.Columns["no"]));


                this.columnitem_no = ((System.Data.DataColumn)(base.Columns["item_no"]));


                this.columnxm_name = ((System.Data.DataColumn)(base.Columns["xm_name"]));


                this.columnnsrno = ((System.Data.DataColumn)(base.Columns["nsrno"]));


                this.columncpname = ((System.Data.DataColumn)(base.Columns["cpname"]));


                this.columnswname = ((System.Data.DataColumn)(base.Columns["swname"]));


                this.columnjkgjjspmc = ((System.Data.DataColumn)(base.Columns["jkgjjspmc"]));


                this.columnjkgjjyhwmy = ((System.Data.DataColumn)(base.Columns["jkgjjyhwmy"]));


                this.columnzbjgmc = ((System.Data.DataColumn)(base.Columns["zbjgmc"]));


                this.columndkgbjgmc = ((System.Data.DataColumn)(base.Columns["dkgbjgmc"]));


                this.columnmgjckyhzqdbdkxmqd = ((System.Data.DataColumn)(base.Columns["mgjckyhzqdbdkxmqd"]));


                this.columnwjbh = ((System.Data.DataColumn)(base.Columns["wjbh"]));


                this.columnzbsbmc = ((System.Data.DataColumn)(base.Columns["zbsbmc"]));


                this.columnzbsbgg = ((System.Data.DataColumn)(base.Columns["zbsbgg"]));


                this.columnqnt = ((System.Data.DataColumn)(base.Columns["qnt"]));


                this.columnpri = ((System.Data.DataColumn)(base.Columns["pri"]));


                this.columnrmb_amt = ((System.Data.DataColumn)(base.Columns["rmb_amt"]));


                this.columnusd_amt = ((System.Data.DataColumn)(base.Columns["usd_amt"]));


                this.columncmcode = ((System.Data.DataColumn)(base.Columns["cmcode"]));


                this.columncmname = ((System.Data.DataColumn)(base.Columns["cmname"]));


                this.columnbyts_flag = ((System.Data.DataColumn)(base.Columns["byts_flag"]));


                this.columnreason = ((System.Data.DataColumn)(base.Columns["reason"]));


                this.columnycj_no = ((System.Data.DataColumn)(base.Columns["ycj_no"]));


                this.columnnote = ((System.Data.DataColumn)(base.Columns["note"]));


                this.columntbrq = ((System.Data.DataColumn)(base.Columns["tbrq"]));


                this.columnsb_flag = ((System.Data.DataColumn)(base.Columns["sb_flag"]));


                this.columnsh_flag = ((System.Data.DataColumn)(base.Columns["sh_flag"]));


                this.columnflag = ((System.Data.DataColumn)(base.Columns["flag"]));


                this.columnsb_rsv = ((System.Data.DataColumn)(base.Columns["sb_rsv"]));


                this.columnUpdateTime = ((System.Data.DataColumn)(base.Columns["UpdateTime"]));


                this.columnAddTime = ((System.Data.DataColumn)(base.Columns["AddTime"]));
            }

        }

    }

}
