namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columntgl = new global::System.Data.DataColumn("tgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgl);
                this.columnnama = new global::System.Data.DataColumn("nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnama);
                this.columnnobuk = new global::System.Data.DataColumn("nobuk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnobuk);
                this.columnnourut = new global::System.Data.DataColumn("nourut", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnnourut.AllowDBNull = false;
                base.Columns.Add(this.columnnourut);
                this.columnkdharga = new global::System.Data.DataColumn("kdharga", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnkdharga.AllowDBNull = false;
                base.Columns.Add(this.columnkdharga);
                this.columnkduk = new global::System.Data.DataColumn("kduk", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnkduk.AllowDBNull = false;
                base.Columns.Add(this.columnkduk);
                this.columnkdtk = new global::System.Data.DataColumn("kdtk", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnkdtk.AllowDBNull = false;
                base.Columns.Add(this.columnkdtk);
                this.columnkdgdg = new global::System.Data.DataColumn("kdgdg", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnkdgdg.AllowDBNull = false;
                base.Columns.Add(this.columnkdgdg);
                this.columnkdprg = new global::System.Data.DataColumn("kdprg", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnkdprg.AllowDBNull = false;
                base.Columns.Add(this.columnkdprg);
                this.columnkdsat = new global::System.Data.DataColumn("kdsat", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnkdsat.AllowDBNull = false;
                base.Columns.Add(this.columnkdsat);
                this.columnqtysat = new global::System.Data.DataColumn("qtysat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtysat);
                this.columnjmlproduk = new global::System.Data.DataColumn("jmlproduk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmlproduk);
                this.columnharga = new global::System.Data.DataColumn("harga", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnharga);
                this.columnkodeperkiraan = new global::System.Data.DataColumn("kodeperkiraan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkodeperkiraan);
                this.columnfguse = new global::System.Data.DataColumn("fguse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfguse);
                this.columnsnobuk = new global::System.Data.DataColumn("snobuk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsnobuk);
                this.columnfgbhn = new global::System.Data.DataColumn("fgbhn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgbhn);
                this.columnkdlokasi = new global::System.Data.DataColumn("kdlokasi", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnkdlokasi.AllowDBNull = false;
                base.Columns.Add(this.columnkdlokasi);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columntanggal = new global::System.Data.DataColumn("tanggal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanggal);
                this.columnAccBeli = new global::System.Data.DataColumn("AccBeli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccBeli);
                this.columnAccHutang = new global::System.Data.DataColumn("AccHutang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccHutang);
                this.columnNoFakturSup = new global::System.Data.DataColumn("NoFakturSup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoFakturSup);
                this.columnTglFktSup = new global::System.Data.DataColumn("TglFktSup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTglFktSup);
                this.columnKdPkp = new global::System.Data.DataColumn("KdPkp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKdPkp);
                this.columnPajak = new global::System.Data.DataColumn("Pajak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPajak);
                this.columnkdkaryawan = new global::System.Data.DataColumn("kdkaryawan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdkaryawan);
                this.columnpotongan = new global::System.Data.DataColumn("potongan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpotongan);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnKdJasa = new global::System.Data.DataColumn("KdJasa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKdJasa);
                this.columnHppJasa = new global::System.Data.DataColumn("HppJasa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHppJasa);
                this.columnJamMulai = new global::System.Data.DataColumn("JamMulai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJamMulai);
                this.columnJamSelesai = new global::System.Data.DataColumn("JamSelesai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJamSelesai);
                this.columnKdSatuan = new global::System.Data.DataColumn("KdSatuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKdSatuan);
                this.columnjasalb = new global::System.Data.DataColumn("jasalb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjasalb);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnno_bukti = new global::System.Data.DataColumn("no_bukti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_bukti);
                this.columnKdMesin = new global::System.Data.DataColumn("KdMesin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKdMesin);
                this.columnNourutLama = new global::System.Data.DataColumn("NourutLama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNourutLama);
                this.columnflaginsentif = new global::System.Data.DataColumn("flaginsentif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflaginsentif);
                this.columnnofak = new global::System.Data.DataColumn("nofak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnofak);
                this.columnnofaktur = new global::System.Data.DataColumn("nofaktur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnofaktur);
                this.columnDimensi = new global::System.Data.DataColumn("Dimensi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDimensi);
                this.columnno_so = new global::System.Data.DataColumn("no_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_so);
                this.columntgl_so = new global::System.Data.DataColumn("tgl_so", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgl_so);
                this.columnno_po = new global::System.Data.DataColumn("no_po", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_po);
                this.columntgl_exp = new global::System.Data.DataColumn("tgl_exp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgl_exp);
                this.columnstock = new global::System.Data.DataColumn("stock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstock);
                this.columnkdasal = new global::System.Data.DataColumn("kdasal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdasal);
                this.columnkdtrans = new global::System.Data.DataColumn("kdtrans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdtrans);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnnourut}, true));
            }
        }
    }
}
#pragma warning restore 1591
