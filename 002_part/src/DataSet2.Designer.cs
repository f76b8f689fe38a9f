#pragma warning disable 1591

namespace 生产管理系统 {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet2")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSet2 : global::System.Data.DataSet {
        private 物料主文件DataTable table物料主文件;
        
        private 主需求计划DataTable table主需求计划;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet2() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSet2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["物料主文件"] != null)) {
                    base.Tables.Add(new 物料主文件DataTable(ds.Tables["物料主文件"]));
                }
                if ((ds.Tables["主需求计划"] != null)) {
                    base.Tables.Add(new 主需求计划DataTable(ds.Tables["主需求计划"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 物料主文件DataTable 物料主文件 {
            get {
                return this.table物料主文件;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 主需求计划DataTable 主需求计划 {
            get {
                return this.table主需求计划;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSet2 cln = ((DataSet2)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["物料主文件"] != null)) {
                    base.Tables.Add(new 物料主文件DataTable(ds.Tables["物料主文件"]));
                }
                if ((ds.Tables["主需求计划"] != null)) {
                    base.Tables.Add(new 主需求计划DataTable(ds.Tables["主需求计划"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.table物料主文件 = ((物料主文件DataTable)(base.Tables["物料主文件"]));
            if ((initTable == true)) {
                if ((this.table物料主文件 != null)) {
                    this.table物料主文件.InitVars();
                }
            }
            this.table主需求计划 = ((主需求计划DataTable)(base.Tables["主需求计划"]));
            if ((initTable == true)) {
                if ((this.table主需求计划 != null)) {
                    this.table主需求计划.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet2";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/DataSet2.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("zh-CN");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table物料主文件 = new 物料主文件DataTable();
            base.Tables.Add(this.table物料主文件);
            this.table主需求计划 = new 主需求计划DataTable();
            base.Tables.Add(this.table主需求计划);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize物料主文件() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize主需求计划() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSet2 ds = new DataSet2();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 物料主文件DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn column物料编号;
            private global::System.Data.DataColumn column条码;
            private global::System.Data.DataColumn column物料名称;
            private global::System.Data.DataColumn column拼音编码;
            private global::System.Data.DataColumn column计量单位;
            private global::System.Data.DataColumn column规格型号;
            private global::System.Data.DataColumn column计划类别;
            private global::System.Data.DataColumn column状态类别;
            private global::System.Data.DataColumn column归属类别;
            private global::System.Data.DataColumn column价值类别;
            private global::System.Data.DataColumn column物料特性a;
            private global::System.Data.DataColumn column物料特性b;
            private global::System.Data.DataColumn column物料特性c;
            private global::System.Data.DataColumn column物料特性d;
            private global::System.Data.DataColumn column长;
            private global::System.Data.DataColumn column宽;
            private global::System.Data.DataColumn column高;
            private global::System.Data.DataColumn column净重;
            private global::System.Data.DataColumn column品牌;
            private global::System.Data.DataColumn column颜色;
            private global::System.Data.DataColumn column等级;
            private global::System.Data.DataColumn column进货提前期;
            private global::System.Data.DataColumn column准备周期;
            private global::System.Data.DataColumn column生产周期;
            private global::System.Data.DataColumn column最小包装量;
            private global::System.Data.DataColumn column最低销售量;
            private global::System.Data.DataColumn column批量;
            private global::System.Data.DataColumn column最高库存;
            private global::System.Data.DataColumn column最低库存;
            private global::System.Data.DataColumn column库存期限;
            private global::System.Data.DataColumn column录入者;
            private global::System.Data.DataColumn column录入日期;
            private global::System.Data.DataColumn column低层码;
            private global::System.Data.DataColumn column指定供货商;
            private global::System.Data.DataColumn column定货策略;
            private global::System.Data.DataColumn column生产车间;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 物料主文件DataTable() {
                this.TableName = "物料主文件";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 物料主文件DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected 物料主文件DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 物料编号Column {
                get {
                    return this.column物料编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 条码Column {
                get {
                    return this.column条码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 物料名称Column {
                get {
                    return this.column物料名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 拼音编码Column {
                get {
                    return this.column拼音编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计量单位Column {
                get {
                    return this.column计量单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 规格型号Column {
                get {
                    return this.column规格型号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划类别Column {
                get {
                    return this.column计划类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 状态类别Column {
                get {
                    return this.column状态类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 归属类别Column {
                get {
                    return this.column归属类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 价值类别Column {
                get {
                    return this.column价值类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 物料特性aColumn {
                get {
                    return this.column物料特性a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 物料特性bColumn {
                get {
                    return this.column物料特性b;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 物料特性cColumn {
                get {
                    return this.column物料特性c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 物料特性dColumn {
                get {
                    return this.column物料特性d;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 长Column {
                get {
                    return this.column长;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 宽Column {
                get {
                    return this.column宽;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 高Column {
                get {
                    return this.column高;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 净重Column {
                get {
                    return this.column净重;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 品牌Column {
                get {
                    return this.column品牌;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 颜色Column {
                get {
                    return this.column颜色;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 等级Column {
                get {
                    return this.column等级;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 进货提前期Column {
                get {
                    return this.column进货提前期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 准备周期Column {
                get {
                    return this.column准备周期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生产周期Column {
                get {
                    return this.column生产周期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最小包装量Column {
                get {
                    return this.column最小包装量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最低销售量Column {
                get {
                    return this.column最低销售量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 批量Column {
                get {
                    return this.column批量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最高库存Column {
                get {
                    return this.column最高库存;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最低库存Column {
                get {
                    return this.column最低库存;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 库存期限Column {
                get {
                    return this.column库存期限;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入者Column {
                get {
                    return this.column录入者;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 录入日期Column {
                get {
                    return this.column录入日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 低层码Column {
                get {
                    return this.column低层码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 指定供货商Column {
                get {
                    return this.column指定供货商;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 定货策略Column {
                get {
                    return this.column定货策略;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生产车间Column {
                get {
                    return this.column生产车间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 物料主文件Row this[int index] {
                get {
                    return ((物料主文件Row)(this.Rows[index]));
                }
            }
            
            public event 物料主文件RowChangeEventHandler 物料主文件RowChanging;
            
            public event 物料主文件RowChangeEventHandler 物料主文件RowChanged;
            
            public event 物料主文件RowChangeEventHandler 物料主文件RowDeleting;
            
            public event 物料主文件RowChangeEventHandler 物料主文件RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add物料主文件Row(物料主文件Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 物料主文件Row Add物料主文件Row(
                        string 物料编号, 
                        string 条码, 
                        string 物料名称, 
                        string 拼音编码, 
                        string 计量单位, 
                        string 规格型号, 
                        string 计划类别, 
                        string 状态类别, 
                        string 归属类别, 
                        string 价值类别, 
                        string 物料特性a, 
                        string 物料特性b, 
                        string 物料特性c, 
                        string 物料特性d, 
                        decimal 长, 
                        decimal 宽, 
                        decimal 高, 
                        decimal 净重, 
                        string 品牌, 
                        string 颜色, 
                        string 等级, 
                        int 进货提前期, 
                        int 准备周期, 
                        int 生产周期, 
                        decimal 最小包装量, 
                        decimal 最低销售量, 
                        decimal 批量, 
                        decimal 最高库存, 
                        decimal 最低库存, 
                        int 库存期限, 
                        string 录入者, 
                        int 录入日期, 
                        int 低层码, 
                        string 指定供货商, 
                        string 定货策略, 
                        string 生产车间) {
                物料主文件Row rowObject = ((物料主文件Row)(this.NewRow()));
                rowObject.ItemArray = new object[] {
                        物料编号,
                        条码,
                        物料名称,
                        拼音编码,
                        计量单位,
                        规格型号,
                        计划类别,
                        状态类别,
                        归属类别,
                        价值类别,
                        物料特性a,
                        物料特性b,
                        物料特性c,
                        物料特性d,
                        长,
                        宽,
                        高,
                        净重,
                        品牌,
                        颜色,
                        等级,
                        进货提前期,
                        准备周期,
                        生产周期,
                        最小包装量,
                        最低销售量,
                        批量,
                        最高库存,
                        最低库存,
                        库存期限,
                        录入者,
                        录入日期,
                        低层码,
                        指定供货商,
                        定货策略,
                        生产车间};
                this.Rows.Add(rowObject);
                return rowObject;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 物料主文件Row FindBy物料编号(string 物料编号) {
                return ((物料主文件Row)(this.Rows.Find(new object[] {
                            物料编号})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                物料主文件DataTable cln = ((物料主文件DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 物料主文件DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column物料编号 = base.Columns["物料编号"];
                this.column条码 = base.Columns["条码"];
                this.column物料名称 = base.Columns["物料名称"];
                this.column拼音编码 = base.Columns["拼音编码"];
                this.column计量单位 = base.Columns["计量单位"];
                this.column规格型号 = base.Columns["规格型号"];
                this.column计划类别 = base.Columns["计划类别"];
                this.column状态类别 = base.Columns["状态类别"];
                this.column归属类别 = base.Columns["归属类别"];
                this.column价值类别 = base.Columns["价值类别"];
                this.column物料特性a = base.Columns["物料特性a"];
                this.column物料特性b = base.Columns["物料特性b"];
                this.column物料特性c = base.Columns["物料特性c"];
                this.column物料特性d = base.Columns["物料特性d"];
                this.column长 = base.Columns["长"];
                this.column宽 = base.Columns["宽"];
                this.column高 = base.Columns["高"];
                this.column净重 = base.Columns["净重"];
                this.column品牌 = base.Columns["品牌"];
                this.column颜色 = base.Columns["颜色"];
                this.column等级 = base.Columns["等级"];
                this.column进货提前期 = base.Columns["进货提前期"];
                this.column准备周期 = base.Columns["准备周期"];
                this.column生产周期 = base.Columns["生产周期"];
                this.column最小包装量 = base.Columns["最小包装量"];
                this.column最低销售量 = base.Columns["最低销售量"];
                this.column批量 = base.Columns["批量"];
                this.column最高库存 = base.Columns["最高库存"];
                this.column最低库存 = base.Columns["最低库存"];
                this.column库存期限 = base.Columns["库存期限"];
                this.column录入者 = base.Columns["录入者"];
                this.column录入日期 = base.Columns["录入日期"];
                this.column低层码 = base.Columns["低层码"];
                this.column指定供货商 = base.Columns["指定供货商"];
                this.column定货策略 = base.Columns["定货策略"];
                this.column生产车间 = base.Columns["生产车间"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column物料编号 = new global::System.Data.DataColumn("物料编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物料编号);
                this.column条码 = new global::System.Data.DataColumn("条码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column条码);
                this.column物料名称 = new global::System.Data.DataColumn("物料名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物料名称);
                this.column拼音编码 = new global::System.Data.DataColumn("拼音编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column拼音编码);
                this.column计量单位 = new global::System.Data.DataColumn("计量单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计量单位);
                this.column规格型号 = new global::System.Data.DataColumn("规格型号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column规格型号);
                this.column计划类别 = new global::System.Data.DataColumn("计划类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划类别);
                this.column状态类别 = new global::System.Data.DataColumn("状态类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column状态类别);
                this.column归属类别 = new global::System.Data.DataColumn("归属类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column归属类别);
                this.column价值类别 = new global::System.Data.DataColumn("价值类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column价值类别);
                this.column物料特性a = new global::System.Data.DataColumn("物料特性a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物料特性a);
                this.column物料特性b = new global::System.Data.DataColumn("物料特性b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物料特性b);
                this.column物料特性c = new global::System.Data.DataColumn("物料特性c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物料特性c);
                this.column物料特性d = new global::System.Data.DataColumn("物料特性d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物料特性d);
                this.column长 = new global::System.Data.DataColumn("长", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column长);
                this.column宽 = new global::System.Data.DataColumn("宽", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column宽);
                this.column高 = new global::System.Data.DataColumn("高", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column高);
                this.column净重 = new global::System.Data.DataColumn("净重", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column净重);
                this.column品牌 = new global::System.Data.DataColumn("品牌", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column品牌);
                this.column颜色 = new global::System.Data.DataColumn("颜色", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column颜色);
                this.column等级 = new global::System.Data.DataColumn("等级", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column等级);
                this.column进货提前期 = new global::System.Data.DataColumn("进货提前期", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column进货提前期);
                this.column准备周期 = new global::System.Data.DataColumn("准备周期", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column准备周期);
                this.column生产周期 = new global::System.Data.DataColumn("生产周期", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生产周期);
                this.column最小包装量 = new global::System.Data.DataColumn("最小包装量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最小包装量);
                this.column最低销售量 = new global::System.Data.DataColumn("最低销售量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最低销售量);
                this.column批量 = new global::System.Data.DataColumn("批量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column批量);
                this.column最高库存 = new global::System.Data.DataColumn("最高库存", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最高库存);
                this.column最低库存 = new global::System.Data.DataColumn("最低库存", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最低库存);
                this.column库存期限 = new global::System.Data.DataColumn("库存期限", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column库存期限);
                this.column录入者 = new global::System.Data.DataColumn("录入者", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入者);
                this.column录入日期 = new global::System.Data.DataColumn("录入日期", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column录入日期);
                this.column低层码 = new global::System.Data.DataColumn("低层码", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column低层码);
                this.column指定供货商 = new global::System.Data.DataColumn("指定供货商", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column指定供货商);
                this.column定货策略 = new global::System.Data.DataColumn("定货策略", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column定货策略);
                this.column生产车间 = new global::System.Data.DataColumn("生产车间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生产车间);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column物料编号}, true));
                this.column物料编号.AllowDBNull = false;
                this.column物料编号.Unique = true;
                this.column物料名称.AllowDBNull = false;
                this.column计量单位.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 物料主文件Row New物料主文件Row() {
                return ((物料主文件Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 物料主文件Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(物料主文件Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.物料主文件RowChanged != null)) {
                    this.物料主文件RowChanged(this, new 物料主文件RowChangeEvent(((物料主文件Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.物料主文件RowChanging != null)) {
                    this.物料主文件RowChanging(this, new 物料主文件RowChangeEvent(((物料主文件Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.物料主文件RowDeleted != null)) {
                    this.物料主文件RowDeleted(this, new 物料主文件RowChangeEvent(((物料主文件Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.物料主文件RowDeleting != null)) {
                    this.物料主文件RowDeleting(this, new 物料主文件RowChangeEvent(((物料主文件Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove物料主文件Row(物料主文件Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "物料主文件DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 主需求计划DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn column物料编号;
            private global::System.Data.DataColumn column年份;
            private global::System.Data.DataColumn column计划期;
            private global::System.Data.DataColumn column开始日期;
            private global::System.Data.DataColumn column结束日期;
            private global::System.Data.DataColumn column需求数量;
            private global::System.Data.DataColumn column记帐人;
            private global::System.Data.DataColumn column修改日期;
            private global::System.Data.DataColumn column状态;
            private global::System.Data.DataColumn column备注;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 主需求计划DataTable() {
                this.TableName = "主需求计划";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 主需求计划DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected 主需求计划DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 物料编号Column {
                get {
                    return this.column物料编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 年份Column {
                get {
                    return this.column年份;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 计划期Column {
                get {
                    return this.column计划期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 开始日期Column {
                get {
                    return this.column开始日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结束日期Column {
                get {
                    return this.column结束日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 需求数量Column {
                get {
                    return this.column需求数量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 记帐人Column {
                get {
                    return this.column记帐人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 修改日期Column {
                get {
                    return this.column修改日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 状态Column {
                get {
                    return this.column状态;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 主需求计划Row this[int index] {
                get {
                    return ((主需求计划Row)(this.Rows[index]));
                }
            }
            
            public event 主需求计划RowChangeEventHandler 主需求计划RowChanging;
            
            public event 主需求计划RowChangeEventHandler 主需求计划RowChanged;
            
            public event 主需求计划RowChangeEventHandler 主需求计划RowDeleting;
            
            public event 主需求计划RowChangeEventHandler 主需求计划RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add主需求计划Row(主需求计划Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 主需求计划Row Add主需求计划Row(string 物料编号, int 年份, int 计划期, int 开始日期, int 结束日期, decimal 需求数量, string 记帐人, int 修改日期, string 状态, string 备注) {
                主需求计划Row rowObject = ((主需求计划Row)(this.NewRow()));
                rowObject.ItemArray = new object[] {
                        物料编号,
                        年份,
                        计划期,
                        开始日期,
                        结束日期,
                        需求数量,
                        记帐人,
                        修改日期,
                        状态,
                        备注};
                this.Rows.Add(rowObject);
                return rowObject;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 主需求计划Row FindBy物料编号年份计划期(string 物料编号, int 年份, int 计划期) {
                return ((主需求计划Row)(this.Rows.Find(new object[] {
                            物料编号,
                            年份,
                            计划期})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                主需求计划DataTable cln = ((主需求计划DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 主需求计划DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column物料编号 = base.Columns["物料编号"];
                this.column年份 = base.Columns["年份"];
                this.column计划期 = base.Columns["计划期"];
                this.column开始日期 = base.Columns["开始日期"];
                this.column结束日期 = base.Columns["结束日期"];
                this.column需求数量 = base.Columns["需求数量"];
                this.column记帐人 = base.Columns["记帐人"];
                this.column修改日期 = base.Columns["修改日期"];
                this.column状态 = base.Columns["状态"];
                this.column备注 = base.Columns["备注"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column物料编号 = new global::System.Data.DataColumn("物料编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column物料编号);
                this.column年份 = new global::System.Data.DataColumn("年份", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年份);
                this.column计划期 = new global::System.Data.DataColumn("计划期", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column计划期);
                this.column开始日期 = new global::System.Data.DataColumn("开始日期", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column开始日期);
                this.column结束日期 = new global::System.Data.DataColumn("结束日期", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结束日期);
                this.column需求数量 = new global::System.Data.DataColumn("需求数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column需求数量);
                this.column记帐人 = new global::System.Data.DataColumn("记帐人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column记帐人);
                this.column修改日期 = new global::System.Data.DataColumn("修改日期", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column修改日期);
                this.column状态 = new global::System.Data.DataColumn("状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column状态);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column物料编号,
                                this.column年份,
                                this.column计划期}, true));
                this.column物料编号.AllowDBNull = false;
                this.column年份.AllowDBNull = false;
                this.column计划期.AllowDBNull = false;
                this.column需求数量.AllowDBNull = false;
                this.column状态.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 主需求计划Row New主需求计划Row() {
                return ((主需求计划Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 主需求计划Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(主需求计划Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.主需求计划RowChanged != null)) {
                    this.主需求计划RowChanged(this, new 主需求计划RowChangeEvent(((主需求计划Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.主需求计划RowChanging != null)) {
                    this.主需求计划RowChanging(this, new 主需求计划RowChangeEvent(((主需求计划Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.主需求计划RowDeleted != null)) {
                    this.主需求计划RowDeleted(this, new 主需求计划RowChangeEvent(((主需求计划Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.主需求计划RowDeleting != null)) {
                    this.主需求计划RowDeleting(this, new 主需求计划RowChangeEvent(((主需求计划Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove主需求计划Row(主需求计划Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "主需求计划DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 物料主文件Row : global::System.Data.DataRow {
            
            private 物料主文件DataTable table物料主文件;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 物料主文件Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table物料主文件 = ((物料主文件DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 物料编号 {
                get {
                    return ((string)(this[this.table物料主文件.物料编号Column]));
                }
                set {
                    this[this.table物料主文件.物料编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 条码 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.条码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“条码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.条码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 物料名称 {
                get {
                    return ((string)(this[this.table物料主文件.物料名称Column]));
                }
                set {
                    this[this.table物料主文件.物料名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 拼音编码 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.拼音编码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“拼音编码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.拼音编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计量单位 {
                get {
                    return ((string)(this[this.table物料主文件.计量单位Column]));
                }
                set {
                    this[this.table物料主文件.计量单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 规格型号 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.规格型号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“规格型号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.规格型号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计划类别 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.计划类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“计划类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.计划类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 状态类别 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.状态类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“状态类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.状态类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 归属类别 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.归属类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“归属类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.归属类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 价值类别 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.价值类别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“价值类别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.价值类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 物料特性a {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.物料特性aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“物料特性a”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.物料特性aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 物料特性b {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.物料特性bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“物料特性b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.物料特性bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 物料特性c {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.物料特性cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“物料特性c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.物料特性cColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 物料特性d {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.物料特性dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“物料特性d”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.物料特性dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 长 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.长Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“长”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.长Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 宽 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.宽Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“宽”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.宽Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 高 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.高Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“高”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.高Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 净重 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.净重Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“净重”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.净重Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 品牌 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.品牌Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“品牌”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.品牌Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 颜色 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.颜色Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“颜色”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.颜色Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 等级 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.等级Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“等级”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.等级Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 进货提前期 {
                get {
                    try {
                        return ((int)(this[this.table物料主文件.进货提前期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“进货提前期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.进货提前期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 准备周期 {
                get {
                    try {
                        return ((int)(this[this.table物料主文件.准备周期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“准备周期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.准备周期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 生产周期 {
                get {
                    try {
                        return ((int)(this[this.table物料主文件.生产周期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“生产周期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.生产周期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 最小包装量 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.最小包装量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“最小包装量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.最小包装量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 最低销售量 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.最低销售量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“最低销售量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.最低销售量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 批量 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.批量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“批量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.批量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 最高库存 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.最高库存Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“最高库存”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.最高库存Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 最低库存 {
                get {
                    try {
                        return ((decimal)(this[this.table物料主文件.最低库存Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“最低库存”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.最低库存Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 库存期限 {
                get {
                    try {
                        return ((int)(this[this.table物料主文件.库存期限Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“库存期限”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.库存期限Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 录入者 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.录入者Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“录入者”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.录入者Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 录入日期 {
                get {
                    try {
                        return ((int)(this[this.table物料主文件.录入日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“录入日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.录入日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 低层码 {
                get {
                    try {
                        return ((int)(this[this.table物料主文件.低层码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“低层码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.低层码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 指定供货商 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.指定供货商Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“指定供货商”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.指定供货商Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 定货策略 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.定货策略Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“定货策略”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.定货策略Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 生产车间 {
                get {
                    try {
                        return ((string)(this[this.table物料主文件.生产车间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“物料主文件”中列“生产车间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table物料主文件.生产车间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is条码Null() {
                return this.IsNull(this.table物料主文件.条码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set条码Null() {
                this[this.table物料主文件.条码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is拼音编码Null() {
                return this.IsNull(this.table物料主文件.拼音编码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set拼音编码Null() {
                this[this.table物料主文件.拼音编码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is规格型号Null() {
                return this.IsNull(this.table物料主文件.规格型号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set规格型号Null() {
                this[this.table物料主文件.规格型号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计划类别Null() {
                return this.IsNull(this.table物料主文件.计划类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计划类别Null() {
                this[this.table物料主文件.计划类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is状态类别Null() {
                return this.IsNull(this.table物料主文件.状态类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set状态类别Null() {
                this[this.table物料主文件.状态类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is归属类别Null() {
                return this.IsNull(this.table物料主文件.归属类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set归属类别Null() {
                this[this.table物料主文件.归属类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is价值类别Null() {
                return this.IsNull(this.table物料主文件.价值类别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set价值类别Null() {
                this[this.table物料主文件.价值类别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is物料特性aNull() {
                return this.IsNull(this.table物料主文件.物料特性aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set物料特性aNull() {
                this[this.table物料主文件.物料特性aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is物料特性bNull() {
                return this.IsNull(this.table物料主文件.物料特性bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set物料特性bNull() {
                this[this.table物料主文件.物料特性bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is物料特性cNull() {
                return this.IsNull(this.table物料主文件.物料特性cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set物料特性cNull() {
                this[this.table物料主文件.物料特性cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is物料特性dNull() {
                return this.IsNull(this.table物料主文件.物料特性dColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set物料特性dNull() {
                this[this.table物料主文件.物料特性dColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is长Null() {
                return this.IsNull(this.table物料主文件.长Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set长Null() {
                this[this.table物料主文件.长Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is宽Null() {
                return this.IsNull(this.table物料主文件.宽Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set宽Null() {
                this[this.table物料主文件.宽Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is高Null() {
                return this.IsNull(this.table物料主文件.高Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set高Null() {
                this[this.table物料主文件.高Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is净重Null() {
                return this.IsNull(this.table物料主文件.净重Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set净重Null() {
                this[this.table物料主文件.净重Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is品牌Null() {
                return this.IsNull(this.table物料主文件.品牌Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set品牌Null() {
                this[this.table物料主文件.品牌Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is颜色Null() {
                return this.IsNull(this.table物料主文件.颜色Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set颜色Null() {
                this[this.table物料主文件.颜色Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is等级Null() {
                return this.IsNull(this.table物料主文件.等级Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set等级Null() {
                this[this.table物料主文件.等级Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is进货提前期Null() {
                return this.IsNull(this.table物料主文件.进货提前期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set进货提前期Null() {
                this[this.table物料主文件.进货提前期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is准备周期Null() {
                return this.IsNull(this.table物料主文件.准备周期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set准备周期Null() {
                this[this.table物料主文件.准备周期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is生产周期Null() {
                return this.IsNull(this.table物料主文件.生产周期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set生产周期Null() {
                this[this.table物料主文件.生产周期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最小包装量Null() {
                return this.IsNull(this.table物料主文件.最小包装量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最小包装量Null() {
                this[this.table物料主文件.最小包装量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最低销售量Null() {
                return this.IsNull(this.table物料主文件.最低销售量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最低销售量Null() {
                this[this.table物料主文件.最低销售量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is批量Null() {
                return this.IsNull(this.table物料主文件.批量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set批量Null() {
                this[this.table物料主文件.批量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最高库存Null() {
                return this.IsNull(this.table物料主文件.最高库存Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最高库存Null() {
                this[this.table物料主文件.最高库存Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最低库存Null() {
                return this.IsNull(this.table物料主文件.最低库存Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最低库存Null() {
                this[this.table物料主文件.最低库存Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is库存期限Null() {
                return this.IsNull(this.table物料主文件.库存期限Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set库存期限Null() {
                this[this.table物料主文件.库存期限Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入者Null() {
                return this.IsNull(this.table物料主文件.录入者Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入者Null() {
                this[this.table物料主文件.录入者Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is录入日期Null() {
                return this.IsNull(this.table物料主文件.录入日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set录入日期Null() {
                this[this.table物料主文件.录入日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is低层码Null() {
                return this.IsNull(this.table物料主文件.低层码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set低层码Null() {
                this[this.table物料主文件.低层码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is指定供货商Null() {
                return this.IsNull(this.table物料主文件.指定供货商Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set指定供货商Null() {
                this[this.table物料主文件.指定供货商Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is定货策略Null() {
                return this.IsNull(this.table物料主文件.定货策略Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set定货策略Null() {
                this[this.table物料主文件.定货策略Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is生产车间Null() {
                return this.IsNull(this.table物料主文件.生产车间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set生产车间Null() {
                this[this.table物料主文件.生产车间Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 主需求计划Row : global::System.Data.DataRow {
            
            private 主需求计划DataTable table主需求计划;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 主需求计划Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table主需求计划 = ((主需求计划DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 物料编号 {
                get {
                    return ((string)(this[this.table主需求计划.物料编号Column]));
                }
                set {
                    this[this.table主需求计划.物料编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 年份 {
                get {
                    return ((int)(this[this.table主需求计划.年份Column]));
                }
                set {
                    this[this.table主需求计划.年份Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 计划期 {
                get {
                    return ((int)(this[this.table主需求计划.计划期Column]));
                }
                set {
                    this[this.table主需求计划.计划期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 开始日期 {
                get {
                    try {
                        return ((int)(this[this.table主需求计划.开始日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“主需求计划”中列“开始日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table主需求计划.开始日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 结束日期 {
                get {
                    try {
                        return ((int)(this[this.table主需求计划.结束日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“主需求计划”中列“结束日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table主需求计划.结束日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 需求数量 {
                get {
                    return ((decimal)(this[this.table主需求计划.需求数量Column]));
                }
                set {
                    this[this.table主需求计划.需求数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 记帐人 {
                get {
                    try {
                        return ((string)(this[this.table主需求计划.记帐人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“主需求计划”中列“记帐人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table主需求计划.记帐人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 修改日期 {
                get {
                    try {
                        return ((int)(this[this.table主需求计划.修改日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“主需求计划”中列“修改日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table主需求计划.修改日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 状态 {
                get {
                    return ((string)(this[this.table主需求计划.状态Column]));
                }
                set {
                    this[this.table主需求计划.状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table主需求计划.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“主需求计划”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table主需求计划.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is开始日期Null() {
                return this.IsNull(this.table主需求计划.开始日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set开始日期Null() {
                this[this.table主需求计划.开始日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结束日期Null() {
                return this.IsNull(this.table主需求计划.结束日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结束日期Null() {
                this[this.table主需求计划.结束日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is记帐人Null() {
                return this.IsNull(this.table主需求计划.记帐人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set记帐人Null() {
                this[this.table主需求计划.记帐人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is修改日期Null() {
                return this.IsNull(this.table主需求计划.修改日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set修改日期Null() {
                this[this.table主需求计划.修改日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table主需求计划.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table主需求计划.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示物料主文件表的 RowChanging 事件的行为参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 物料主文件RowChangeEvent : global::System.EventArgs {
            
            private 物料主文件Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 物料主文件RowChangeEvent(物料主文件Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 物料主文件Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示主需求计划表的 RowChanging 事件的行为参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 主需求计划RowChangeEvent : global::System.EventArgs {
            
            private 主需求计划Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 主需求计划RowChangeEvent(主需求计划Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 主需求计划Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示强类型 DataSet 中的 DataTable“主需求计划”的方法的
        ///<see cref="DataSet2.主需求计划DataTable"/> 委托。
        ///</summary>
        public delegate void 主需求计划RowChangeEventHandler(object sender, 主需求计划RowChangeEvent e);
        
        /// <summary>
        ///表示强类型 DataTable“物料主文件”上的方法的
        ///<see cref="DataSet2.物料主文件DataTable"/> 委托。
        ///</summary>
        public delegate void 物料主文件RowChangeEventHandler(object sender, 物料主文件RowChangeEvent e);
    }
}

#pragma warning restore 1591
