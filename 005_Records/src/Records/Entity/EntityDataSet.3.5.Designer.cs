namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnctelio8oyg2cf7 = new global::System.Data.DataColumn("ctelio8oyg2cf7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctelio8oyg2cf7);
                this.columncj9jd208b5ijzr = new global::System.Data.DataColumn("cj9jd208b5ijzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj9jd208b5ijzr);
                this.columncxhsmzxvmju27 = new global::System.Data.DataColumn("cxhsmzxvmju27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxhsmzxvmju27);
                this.columnclzq769qeml42m = new global::System.Data.DataColumn("clzq769qeml42m", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzq769qeml42m);
                this.columnc7f3efcv2lbt3j = new global::System.Data.DataColumn("c7f3efcv2lbt3j", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc7f3efcv2lbt3j);
                this.columncrbkfodeog9qu0 = new global::System.Data.DataColumn("crbkfodeog9qu0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrbkfodeog9qu0);
                this.columncnoahr6lspp7bw = new global::System.Data.DataColumn("cnoahr6lspp7bw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnoahr6lspp7bw);
                this.columncydpxda2cbnxjm = new global::System.Data.DataColumn("cydpxda2cbnxjm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydpxda2cbnxjm);
                this.columncaxs2y1izp762l = new global::System.Data.DataColumn("caxs2y1izp762l", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaxs2y1izp762l);
                this.columncdfkmlo2chqsyb = new global::System.Data.DataColumn("cdfkmlo2chqsyb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdfkmlo2chqsyb);
                this.columncypnfkwyx820dw = new global::System.Data.DataColumn("cypnfkwyx820dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncypnfkwyx820dw);
                this.columncuasuge3xinz7g = new global::System.Data.DataColumn("cuasuge3xinz7g", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncuasuge3xinz7g);
                this.columncsr7ot5q3b0t1b = new global::System.Data.DataColumn("csr7ot5q3b0t1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsr7ot5q3b0t1b);
                this.columnczmz1zu5nfq62m = new global::System.Data.DataColumn("czmz1zu5nfq62m", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczmz1zu5nfq62m);
                this.columnc5du7ka8jqrsnd = new global::System.Data.DataColumn("c5du7ka8jqrsnd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc5du7ka8jqrsnd);
                this.columnc72fweu8gkmkxl = new global::System.Data.DataColumn("c72fweu8gkmkxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc72fweu8gkmkxl);
                this.columnccqb29xlna2kn5 = new global::System.Data.DataColumn("ccqb29xlna2kn5", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccqb29xlna2kn5);
                this.columncifghbml1w4sgn = new global::System.Data.DataColumn("cifghbml1w4sgn", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncifghbml1w4sgn);
                this.columnc25lya4evs3q36 = new global::System.Data.DataColumn("c25lya4evs3q36", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc25lya4evs3q36);
                this.columncan6kc9aqvy92h = new global::System.Data.DataColumn("can6kc9aqvy92h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncan6kc9aqvy92h);
                this.columncxn3yx8b1o0s4h = new global::System.Data.DataColumn("cxn3yx8b1o0s4h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxn3yx8b1o0s4h);
                this.columnces0fz2pztus8f = new global::System.Data.DataColumn("ces0fz2pztus8f", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnces0fz2pztus8f);
                this.columnc6qk88x4r6pqeo = new global::System.Data.DataColumn("c6qk88x4r6pqeo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc6qk88x4r6pqeo);
                this.columnce4vjoi95lpyaq = new global::System.Data.DataColumn("ce4vjoi95lpyaq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce4vjoi95lpyaq);
                this.columncbx6yrh1dxtpiq = new global::System.Data.DataColumn("cbx6yrh1dxtpiq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbx6yrh1dxtpiq);
                this.columnc3l96wuorq0498 = new global::System.Data.DataColumn("c3l96wuorq0498", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc3l96wuorq0498);
                this.columncx88f4icwlrwwh = new global::System.Data.DataColumn("cx88f4icwlrwwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncx88f4icwlrwwh);
                this.columncl3ebbi2yfit2f = new global::System.Data.DataColumn("cl3ebbi2yfit2f", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl3ebbi2yfit2f);
                this.columnc5j1ygcf017good = new global::System.Data.DataColumn("c5j1ygcf017good", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc5j1ygcf017good);
                this.columnct4t60luyqx0jp = new global::System.Data.DataColumn("ct4t60luyqx0jp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnct4t60luyqx0jp);
                this.columnc3wtad7lvexgobm = new global::System.Data.DataColumn("c3wtad7lvexgobm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc3wtad7lvexgobm);
                this.columncafrh1lhclvwhuj = new global::System.Data.DataColumn("cafrh1lhclvwhuj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncafrh1lhclvwhuj);
                this.columncgmfgbk93iux6p3 = new global::System.Data.DataColumn("cgmfgbk93iux6p3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmfgbk93iux6p3);
                this.columnco9ldhazgcgzfd3 = new global::System.Data.DataColumn("co9ldhazgcgzfd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnco9ldhazgcgzfd3);
                this.columnc1gdgitbigyz2yy = new global::System.Data.DataColumn("c1gdgitbigyz2yy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc1gdgitbigyz2yy);
                this.columncnzfergnbxuf720 = new global::System.Data.DataColumn("cnzfergnbxuf720", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnzfergnbxuf720);
                this.columnce1xusckvw0xs4p = new global::System.Data.DataColumn("ce1xusckvw0xs4p", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce1xusckvw0xs4p);
                this.columncihz3iw9kn1mke = new global::System.Data.DataColumn("cihz3iw9kn1mke", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncihz3iw9kn1mke);
                this.columncftcwhp7ed5i1c = new global::System.Data.DataColumn("cftcwhp7ed5i1c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncftcwhp7ed5i1c);
                this.columncw7rqwef18djaq = new global::System.Data.DataColumn("cw7rqwef18djaq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncw7rqwef18djaq);
                this.columncmf2rccbudk8dl = new global::System.Data.DataColumn("cmf2rccbudk8dl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmf2rccbudk8dl);
                this.columnc0iuszw2wlwfdu = new global::System.Data.DataColumn("c0iuszw2wlwfdu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc0iuszw2wlwfdu);
                this.columncpsk1xnyuzuixa = new global::System.Data.DataColumn("cpsk1xnyuzuixa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpsk1xnyuzuixa);
                this.columncp93cdnq1xbjry = new global::System.Data.DataColumn("cp93cdnq1xbjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp93cdnq1xbjry);
                this.columncawqjhfapmwrhm = new global::System.Data.DataColumn("cawqjhfapmwrhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncawqjhfapmwrhm);
                this.columncio7whycz20cxh = new global::System.Data.DataColumn("cio7whycz20cxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncio7whycz20cxh);
                this.columnccsc1fv9owgmkv = new global::System.Data.DataColumn("ccsc1fv9owgmkv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsc1fv9owgmkv);
                this.columncnvcheof2uwmc3 = new global::System.Data.DataColumn("cnvcheof2uwmc3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnvcheof2uwmc3);
                this.columncwvvn1c7xh3l39 = new global::System.Data.DataColumn("cwvvn1c7xh3l39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwvvn1c7xh3l39);
                this.columnce8a9bkgmijufz = new global::System.Data.DataColumn("ce8a9bkgmijufz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce8a9bkgmijufz);
                this.columnc63kf7a4aaqoa9 = new global::System.Data.DataColumn("c63kf7a4aaqoa9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc63kf7a4aaqoa9);
                this.columncqrqfrpdxquqbx = new global::System.Data.DataColumn("cqrqfrpdxquqbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqrqfrpdxquqbx);
                this.columncc5vntpftrci45 = new global::System.Data.DataColumn("cc5vntpftrci45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc5vntpftrci45);
                this.columnczxsborsn5tjt7 = new global::System.Data.DataColumn("czxsborsn5tjt7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczxsborsn5tjt7);
                this.columncpi78nuxu2y3gb = new global::System.Data.DataColumn("cpi78nuxu2y3gb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpi78nuxu2y3gb);
                this.columnchy8ptzdnoqb5k = new global::System.Data.DataColumn("chy8ptzdnoqb5k", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchy8ptzdnoqb5k);
                this.columnc84rz6oi59ra25 = new global::System.Data.DataColumn("c84rz6oi59ra25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc84rz6oi59ra25);
                this.columncd1v23gta93wt4 = new global::System.Data.DataColumn("cd1v23gta93wt4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd1v23gta93wt4);
                this.columncrgk2o8s3kh12u = new global::System.Data.DataColumn("crgk2o8s3kh12u", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrgk2o8s3kh12u);
                this.columnchytijt9beqe7b = new global::System.Data.DataColumn("chytijt9beqe7b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchytijt9beqe7b);
                this.columnc5k48zwyii7upg = new global::System.Data.DataColumn("c5k48zwyii7upg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc5k48zwyii7upg);
                this.columnch5cyjfw9ledel = new global::System.Data.DataColumn("ch5cyjfw9ledel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnch5cyjfw9ledel);
                this.columncuv1bjrdnc30lx = new global::System.Data.DataColumn("cuv1bjrdnc30lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncuv1bjrdnc30lx);
                this.columncrke8v65k42xqw = new global::System.Data.DataColumn("crke8v65k42xqw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrke8v65k42xqw);
                this.columncnwdiivy7w1wvy = new global::System.Data.DataColumn("cnwdiivy7w1wvy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnwdiivy7w1wvy);
                this.columncgp9gorw4m3st6 = new global::System.Data.DataColumn("cgp9gorw4m3st6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgp9gorw4m3st6);
                this.columncn7rhheo7y3drp = new global::System.Data.DataColumn("cn7rhheo7y3drp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncn7rhheo7y3drp);
                this.columncetvp3cly8btla = new global::System.Data.DataColumn("cetvp3cly8btla", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncetvp3cly8btla);
                this.columnczhg9wpai25ivo = new global::System.Data.DataColumn("czhg9wpai25ivo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczhg9wpai25ivo);
                this.columnchhcihrcj9bciq = new global::System.Data.DataColumn("chhcihrcj9bciq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchhcihrcj9bciq);
                this.columncqbbo1wlddsftf = new global::System.Data.DataColumn("cqbbo1wlddsftf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqbbo1wlddsftf);
                this.columnco7gqnku09p907 = new global::System.Data.DataColumn("co7gqnku09p907", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnco7gqnku09p907);
                this.columncurlp6ppiawperk = new global::System.Data.DataColumn("curlp6ppiawperk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurlp6ppiawperk);
                this.columncl48sonemn5qw15 = new global::System.Data.DataColumn("cl48sonemn5qw15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl48sonemn5qw15);
                this.columncqr4c965y9ofqi = new global::System.Data.DataColumn("cqr4c965y9ofqi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqr4c965y9ofqi);
                this.columnc5pvtkooulq1jt = new global::System.Data.DataColumn("c5pvtkooulq1jt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc5pvtkooulq1jt);
                this.columncnkiah05siqrm6 = new global::System.Data.DataColumn("cnkiah05siqrm6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnkiah05siqrm6);
                this.columnc1zymspaw5dlrd = new global::System.Data.DataColumn("c1zymspaw5dlrd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc1zymspaw5dlrd);
                this.columnci3oudxbepd72a = new global::System.Data.DataColumn("ci3oudxbepd72a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnci3oudxbepd72a);
                this.columncf74xgtmxe2z6r = new global::System.Data.DataColumn("cf74xgtmxe2z6r", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncf74xgtmxe2z6r);
                this.columnc3it28m94wy968 = new global::System.Data.DataColumn("c3it28m94wy968", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc3it28m94wy968);
                this.columncja8nmwq65oe8x = new global::System.Data.DataColumn("cja8nmwq65oe8x", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncja8nmwq65oe8x);
                this.columncfg403yzubq8u0 = new global::System.Data.DataColumn("cfg403yzubq8u0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg403yzubq8u0);
                this.columnccsz0i04ry2rcx = new global::System.Data.DataColumn("ccsz0i04ry2rcx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsz0i04ry2rcx);
                this.columncyx3ej1v374yvv = new global::System.Data.DataColumn("cyx3ej1v374yvv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyx3ej1v374yvv);
                this.columnc5v04r0cktlsng = new global::System.Data.DataColumn("c5v04r0cktlsng", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc5v04r0cktlsng);
                this.columncdyfbj7fpwu1za = new global::System.Data.DataColumn("cdyfbj7fpwu1za", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdyfbj7fpwu1za);
                this.columncmftwxt45l4yxh = new global::System.Data.DataColumn("cmftwxt45l4yxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmftwxt45l4yxh);
                this.columncad7z46i6yc55j = new global::System.Data.DataColumn("cad7z46i6yc55j", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncad7z46i6yc55j);
                this.columncggtbzu5wenltj = new global::System.Data.DataColumn("cggtbzu5wenltj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncggtbzu5wenltj);
                this.columncd1gylakzs7eke = new global::System.Data.DataColumn("cd1gylakzs7eke", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd1gylakzs7eke);
                this.columncuobif0bwezm5v = new global::System.Data.DataColumn("cuobif0bwezm5v", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncuobif0bwezm5v);
                this.columncv1f1mwgk1dc52 = new global::System.Data.DataColumn("cv1f1mwgk1dc52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncv1f1mwgk1dc52);
                this.columnc03mp796qc5dx8 = new global::System.Data.DataColumn("c03mp796qc5dx8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc03mp796qc5dx8);
            }
        }
    }
}
#pragma warning restore 1591
