/*
 * Wraps the untyped DynamicObject of a stock-count entry bill in typed properties and describes
 * its shape to the ORM. The static constructors build one DynamicObjectType per table or view,
 * then register every property on it with its column alias. The header view reads fields through
 * the registered DynamicProperty objects and writes most of them through the base view's SetValue
 * with a field key. Its lines are reached through a lazily cached collection of StkCountInputEntry
 * views. Nested classes give read access to the referenced records. The outer static constructor
 * must run before any nested one, because the nested ones register into the type objects it
 * creates.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// Header view of the bill. It holds no data of its own beyond one cached list wrapper; every
    /// property reads or writes the DataEntity passed to the constructor, through the static
    /// DynamicProperty handles declared below.
    /// </summary>
    public class STK_STKCOUNTINPUT:IdView
    {
        /// <summary>
        /// Root type of the bill, built from IdView.IdViewType over T_STK_STKCOUNTINPUT. It is
        /// protected rather than private so each nested view's static constructor can register its
        /// properties into the type built here; the header properties themselves are registered on
        /// it at the end of the outer static constructor.
        /// </summary>
        protected static readonly DynamicObjectType StkCountInputType;
        /// <summary>
        /// One type per referenced table or view, created once in the outer static constructor.
        /// Complex properties on the header and on the lines point at these objects, and the nested
        /// classes fill in their properties. A field left null here would make every registration
        /// that uses it receive null.
        /// </summary>
        protected static readonly DynamicObjectType ASSISTANTDATAENTRYType;
        protected static readonly DynamicObjectType BD_FLEXSITEMDETAILVType;
        protected static readonly DynamicObjectType BD_FLEXVALUESDETAILType;
        protected static readonly DynamicObjectType BD_InvPtyType;
        protected static readonly DynamicObjectType BD_LOTMASTERType;
        protected static readonly DynamicObjectType BD_MATERIALCATEGORYType;
        protected static readonly DynamicObjectType BD_StockType;
        protected static readonly DynamicObjectType BD_StockStatusType;
        protected static readonly DynamicObjectType BD_UNITType;
        protected static readonly DynamicObjectType ENG_BOMType;
        protected static readonly DynamicObjectType ItemType;
        protected static readonly DynamicObjectType MATERIALType;
        protected static readonly DynamicObjectType MaterialAuxPtyType;
        protected static readonly DynamicObjectType MaterialBaseType;
        protected static readonly DynamicObjectType MaterialInvPtyType;
        protected static readonly DynamicObjectType MaterialStockType;
        protected static readonly DynamicObjectType ORG_OrganizationsType;
        protected static readonly DynamicObjectType OrganizationType;
        protected static readonly DynamicObjectType StkCountInputEntryType;
        protected static readonly DynamicObjectType UNITType;
        protected static readonly DynamicObjectType UNITCONVERTRATEType;
        protected static readonly DynamicObjectType UserType;
        /// <summary>
        /// Public handles, so code holding a raw DynamicObject of this type can read a field by
        /// calling GetValue on it without building a view. Each is assigned exactly once in the
        /// static constructor and is null before that constructor has run.
        /// </summary>
        public static readonly DynamicProperty AllowAddMaterialProperty;
        public static readonly DynamicProperty ApproveDateProperty;
        public static readonly DynamicProperty ApproverIdProperty;
        public static readonly DynamicProperty ApproverId_IdProperty;
        public static readonly DynamicProperty BackUpDateProperty;
        public static readonly DynamicProperty BillNoProperty;
        public static readonly DynamicProperty CreateDateProperty;
        public static readonly DynamicProperty CreatorIdProperty;
        public static readonly DynamicProperty CreatorId_IdProperty;
        public static readonly DynamicProperty CycleCountNoProperty;
        public static readonly DynamicProperty CycleCountSeqProperty;
        public static readonly DynamicProperty DateProperty;
        public static readonly DynamicProperty DocumentStatusProperty;
        public static readonly DynamicProperty FinDateProperty;
        public static readonly DynamicProperty ModifierIdProperty;
        public static readonly DynamicProperty ModifierId_IdProperty;
        public static readonly DynamicProperty ModifyDateProperty;
        public static readonly DynamicProperty NoteHeadProperty;
        public static readonly DynamicProperty SchemeIdProperty;
        public static readonly DynamicProperty SchemeNameProperty;
        public static readonly DynamicProperty SchemeNoProperty;
        public static readonly DynamicProperty SourceProperty;
        public static readonly DynamicProperty StkCountInputEntryListProperty;
        public static readonly DynamicProperty StockOrgIdProperty;
        public static readonly DynamicProperty StockOrgId_IdProperty;
        public static readonly DynamicProperty UpdateStockProperty;
        public static readonly DynamicProperty ZeroStockInCountProperty;
        /// <summary>
        /// Builds a view with no form model. The implicit conversion below always uses this
        /// overload, so views obtained by conversion carry no model.
        /// </summary>
        public STK_STKCOUNTINPUT(DynamicObject obj):base(obj)
        {
        }
        /// <summary>
        /// Builds a view tied to a form model. StkCountInputEntryList passes this.Model into its
        /// collection wrapper, so only a view built with this overload hands a model on to the line
        /// collection.
        /// </summary>
        public STK_STKCOUNTINPUT(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity)
        {
        }
        /// <summary>
        /// Casts from DynamicObject. A null reference gives null instead of a view, so getters such
        /// as ApproverId return null when the referenced object is not loaded. A non-null object
        /// gets a new wrapper on every call, so two conversions of one object are never
        /// reference-equal.
        /// </summary>
        public static implicit operator STK_STKCOUNTINPUT(DynamicObject obj)
        {
            return obj==null?null:new STK_STKCOUNTINPUT(obj);
        }
        /// <summary>
        /// Unboxes the stored value straight to bool. The entity must therefore hold a boxed bool:
        /// a null value throws NullReferenceException and any other boxed type throws
        /// InvalidCastException. The column is registered as a fixed-length string, which the ORM
        /// has to map to and from the bool.
        /// </summary>
        public bool AllowAddMaterial
        {
            get {return (bool)AllowAddMaterialProperty.GetValue(this.DataEntity);}
            set {this.SetValue(AllowAddMaterialProperty, "FAllowAddMaterial", this.DataEntity, value);}
        }
        /// <summary>
        /// Nullable cast: a missing date comes back as null instead of throwing, unlike the bool
        /// and long getters of this view.
        /// </summary>
        public Nullable<DateTime> ApproveDate
        {
            get {return (Nullable<DateTime>)ApproveDateProperty.GetValue(this.DataEntity);}
            set {this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);}
        }
        /// <summary>
        /// Read-only reference to the approving user. The getter casts the raw value to
        /// DynamicObject and then runs User's implicit conversion, so a null value yields null. To
        /// change the approver, write ApproverId_Id.
        /// </summary>
        public User ApproverId
        {
            get {return (User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);}
        }
        /// <summary>
        /// Stored key of the approver, registered with the FAPPROVERID column alias. Setting it
        /// does not replace the object that ApproverId returns. The setter passes the field key
        /// FApproverId, not the property name, to the base SetValue.
        /// </summary>
        public long ApproverId_Id
        {
            get {return (long)ApproverId_IdProperty.GetValue(this.DataEntity);}
            set {this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);}
        }
        /// <summary>
        /// The header carries five nullable dates (approve, backup, create, date, finance, modify);
        /// each getter returns null when the entity holds no value.
        /// </summary>
        public Nullable<DateTime> BackUpDate
        {
            get {return (Nullable<DateTime>)BackUpDateProperty.GetValue(this.DataEntity);}
            set {this.SetValue(BackUpDateProperty, "FBackUpDate", this.DataEntity, value);}
        }
        public string BillNo
        {
            get {return (string)BillNoProperty.GetValue(this.DataEntity);}
            set {this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);}
        }
        public Nullable<DateTime> CreateDate
        {
            get {return (Nullable<DateTime>)CreateDateProperty.GetValue(this.DataEntity);}
            set {this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);}
        }
        /// <summary>
        /// Same reference/key split as ApproverId: CreatorId is read-only and backed by a DbIgnore
        /// property, and CreatorId_Id holds the FCREATORID column.
        /// </summary>
        public User CreatorId
        {
            get {return (User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);}
        }
        public long CreatorId_Id
        {
            get {return (long)CreatorId_IdProperty.GetValue(this.DataEntity);}
            set {this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);}
        }
        public string CycleCountNo
        {
            get {return (string)CycleCountNoProperty.GetValue(this.DataEntity);}
            set {this.SetValue(CycleCountNoProperty, "FCycleCountNo", this.DataEntity, value);}
        }
        /// <summary>
        /// Unboxed as long, so the entity must hold a boxed long, not an int or null, or the cast
        /// throws.
        /// </summary>
        public long CycleCountSeq
        {
            get {return (long)CycleCountSeqProperty.GetValue(this.DataEntity);}
            set {this.SetValue(CycleCountSeqProperty, "FCycleCountSeq", this.DataEntity, value);}
        }
        public Nullable<DateTime> Date
        {
            get {return (Nullable<DateTime>)DateProperty.GetValue(this.DataEntity);}
            set {this.SetValue(DateProperty, "FDate", this.DataEntity, value);}
        }
        public string DocumentStatus
        {
            get {return (string)DocumentStatusProperty.GetValue(this.DataEntity);}
            set {this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);}
        }
        public Nullable<DateTime> FinDate
        {
            get {return (Nullable<DateTime>)FinDateProperty.GetValue(this.DataEntity);}
            set {this.SetValue(FinDateProperty, "FFinDate", this.DataEntity, value);}
        }
        /// <summary>
        /// Reference and key pair for the last modifier, built like ApproverId and CreatorId and
        /// pointing at the same UserType.
        /// </summary>
        public User ModifierId
        {
            get {return (User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);}
        }
        public long ModifierId_Id
        {
            get {return (long)ModifierId_IdProperty.GetValue(this.DataEntity);}
            set {this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);}
        }
        public Nullable<DateTime> ModifyDate
        {
            get {return (Nullable<DateTime>)ModifyDateProperty.GetValue(this.DataEntity);}
            set {this.SetValue(ModifyDateProperty, "FModifyDate", this.DataEntity, value);}
        }
        /// <summary>
        /// Header remark. Its column alias is FNOTE, while the key passed to SetValue is FNoteHead;
        /// the line-level Note also uses the alias FNOTE, but on the entry table.
        /// </summary>
        public string NoteHead
        {
            get {return (string)NoteHeadProperty.GetValue(this.DataEntity);}
            set {this.SetValue(NoteHeadProperty, "FNoteHead", this.DataEntity, value);}
        }
        /// <summary>
        /// The count scheme is kept as a plain long id plus copied number and name strings. No
        /// complex property is registered for it, so no scheme object can be reached from this
        /// view.
        /// </summary>
        public long SchemeId
        {
            get {return (long)SchemeIdProperty.GetValue(this.DataEntity);}
            set {this.SetValue(SchemeIdProperty, "FSchemeId", this.DataEntity, value);}
        }
        public string SchemeName
        {
            get {return (string)SchemeNameProperty.GetValue(this.DataEntity);}
            set {this.SetValue(SchemeNameProperty, "FSchemeName", this.DataEntity, value);}
        }
        public string SchemeNo
        {
            get {return (string)SchemeNoProperty.GetValue(this.DataEntity);}
            set {this.SetValue(SchemeNoProperty, "FSchemeNo", this.DataEntity, value);}
        }
        public string Source
        {
            get {return (string)SourceProperty.GetValue(this.DataEntity);}
            set {this.SetValue(SourceProperty, "FSource", this.DataEntity, value);}
        }
        /// <summary>
        /// Cached wrapper for the line collection, built on the first read of
        /// StkCountInputEntryList and reused by this view instance afterwards.
        /// </summary>
        private DynamicObjectViewCollection<StkCountInputEntry> _StkCountInputEntryList;
        public DynamicObjectViewCollection<StkCountInputEntry> StkCountInputEntryList
        {
            get
            {
                // On the first read, fetches the entity's DynamicObjectCollection for the
                // registered collection property and wraps it, together with this.Model and the
                // entity key FBillEntry, in a model-aware collection. Later reads return the same
                // wrapper, so a collection object put into the entity after that first read is not
                // seen through this property. With a view built by the one-argument constructor,
                // whatever Model the base supplies is what gets passed.
                _StkCountInputEntryList = _StkCountInputEntryList ?? new DynamicObjectViewCollection4Model<StkCountInputEntry>(this.Model, "FBillEntry", (DynamicObjectCollection)StkCountInputEntryListProperty.GetValue(this.DataEntity));
                return _StkCountInputEntryList;
            }
        }
        /// <summary>
        /// The stock organization as an Organization view, which is built on OrganizationType, not
        /// on ORG_OrganizationsType, even though both alias the same table.
        /// </summary>
        public Organization StockOrgId
        {
            get {return (Organization)(DynamicObject)StockOrgIdProperty.GetValue(this.DataEntity);}
        }
        /// <summary>
        /// Key column FSTOCKORGID for the stock organization; write this, not StockOrgId, which has
        /// no setter.
        /// </summary>
        public long StockOrgId_Id
        {
            get {return (long)StockOrgId_IdProperty.GetValue(this.DataEntity);}
            set {this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value);}
        }
        public bool UpdateStock
        {
            get {return (bool)UpdateStockProperty.GetValue(this.DataEntity);}
            set {this.SetValue(UpdateStockProperty, "FUpdateStock", this.DataEntity, value);}
        }
        public bool ZeroStockInCount
        {
            get {return (bool)ZeroStockInCountProperty.GetValue(this.DataEntity);}
            set {this.SetValue(ZeroStockInCountProperty, "FZeroStockInCount", this.DataEntity, value);}
        }
        /// <summary>
        /// Runs once, before the first use of this class. It first builds every type object, then
        /// registers the header properties. The order matters: a complex or collection registration
        /// receives the type object as an argument, so building a type after a property that points
        /// at it would register against null.
        /// </summary>
        static STK_STKCOUNTINPUT()
        {
            // Root type derived from IdView.IdViewType, so the properties of that base type come
            // along.
            StkCountInputType = new DynamicObjectType("StkCountInput", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_STK_STKCOUNTINPUT"});
            // Only type built with no base type, and its view derives from DynamicObjectView4Model
            // instead of IdView; its own string Id property is its primary key.
            ASSISTANTDATAENTRYType = new DynamicObjectType("ASSISTANTDATAENTRY", null, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BAS_ASSISTANTDATAENTRY"});
            BD_FLEXSITEMDETAILVType = new DynamicObjectType("BD_FLEXSITEMDETAILV", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BD_FLEXSITEMDETAILV"});
            BD_FLEXVALUESDETAILType = new DynamicObjectType("BD_FLEXVALUESDETAIL", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BAS_FLEXVALUESDETAIL"});
            // Lookup types for inventory properties, lots, material categories, warehouses, stock
            // statuses and units all use NameNumberMasterIdView.NameNumberMasterIdViewType as base
            // type.
            BD_InvPtyType = new DynamicObjectType("BD_InvPty", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BD_INVPROPERTY"});
            BD_LOTMASTERType = new DynamicObjectType("BD_LOTMASTER", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BD_LOTMASTER"});
            BD_MATERIALCATEGORYType = new DynamicObjectType("BD_MATERIALCATEGORY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BD_MATERIALCATEGORY"});
            BD_StockType = new DynamicObjectType("BD_Stock", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="t_BD_Stock"});
            BD_StockStatusType = new DynamicObjectType("BD_StockStatus", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="t_BD_StockStatus"});
            BD_UNITType = new DynamicObjectType("BD_UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BD_UNIT"});
            ENG_BOMType = new DynamicObjectType("ENG_BOM", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_ENG_BOM"});
            // Item maps to the alias v_itemclass_owner and serves as the target type for both the
            // keeper and the owner of a line.
            ItemType = new DynamicObjectType("Item", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="v_itemclass_owner"});
            MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BD_MATERIAL"});
            MaterialAuxPtyType = new DynamicObjectType("MaterialAuxPty", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="t_BD_MaterialAuxPty"});
            MaterialBaseType = new DynamicObjectType("MaterialBase", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="t_BD_MaterialBase"});
            MaterialInvPtyType = new DynamicObjectType("MaterialInvPty", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="t_BD_MaterialInvPty"});
            MaterialStockType = new DynamicObjectType("MaterialStock", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="t_BD_MaterialStock"});
            // ORG_OrganizationsType and OrganizationType alias the same table T_ORG_Organizations,
            // but they are separate type objects: the material's use organization uses the first
            // and the header's stock organization uses the second.
            ORG_OrganizationsType = new DynamicObjectType("ORG_Organizations", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_ORG_Organizations"});
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_ORG_Organizations"});
            // Line type over T_STK_STKCOUNTINPUTENTRY. The header collection below is registered
            // with this type, and StkCountInputEntry fills in its properties.
            StkCountInputEntryType = new DynamicObjectType("StkCountInputEntry", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_STK_STKCOUNTINPUTENTRY"});
            // UNITType and BD_UNITType alias the same table T_BD_UNIT. UNITType, used by the count
            // lines, gains precision and a conversion-rate list, while BD_UNITType, used by the
            // material sub-records, gains only an Id.
            UNITType = new DynamicObjectType("UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BD_UNIT"});
            UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_BD_UNITCONVERTRATE"});
            UserType = new DynamicObjectType("User", IdView.IdViewType, null, default(DataEntityTypeFlag), new DataEntityTypeAttribute {Alias="T_SEC_user"});
            // Header registrations begin here. Every type referenced from this point has already
            // been built above. The call passes the name, CLR type, null, false and an attribute
            // whose Alias names the column.
            AllowAddMaterialProperty = StkCountInputType.RegisterSimpleProperty("AllowAddMaterial", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FALLOWADDMATERIAL", DbType=System.Data.DbType.StringFixedLength});
            ApproveDateProperty = StkCountInputType.RegisterSimpleProperty("ApproveDate", typeof(Nullable<DateTime>), null, false, new SimplePropertyAttribute {Alias="FAPPROVEDATE"});
            // Complex properties get a DbIgnoreAttribute and no column alias; the column alias
            // sits on the matching _Id property registered right after.
            ApproverIdProperty = StkCountInputType.RegisterComplexProperty("ApproverId", UserType, false, new DbIgnoreAttribute());
            ApproverId_IdProperty = StkCountInputType.RegisterSimpleProperty("ApproverId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FAPPROVERID"});
            BackUpDateProperty = StkCountInputType.RegisterSimpleProperty("BackUpDate", typeof(Nullable<DateTime>), null, false, new SimplePropertyAttribute {Alias="FBACKUPDATE"});
            BillNoProperty = StkCountInputType.RegisterSimpleProperty("BillNo", typeof(string), null, false, new SimplePropertyAttribute {Alias="FBILLNO"});
            CreateDateProperty = StkCountInputType.RegisterSimpleProperty("CreateDate", typeof(Nullable<DateTime>), null, false, new SimplePropertyAttribute {Alias="FCREATEDATE"});
            CreatorIdProperty = StkCountInputType.RegisterComplexProperty("CreatorId", UserType, false, new DbIgnoreAttribute());
            CreatorId_IdProperty = StkCountInputType.RegisterSimpleProperty("CreatorId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FCREATORID"});
            CycleCountNoProperty = StkCountInputType.RegisterSimpleProperty("CycleCountNo", typeof(string), null, false, new SimplePropertyAttribute {Alias="FCYCLECOUNTNO"});
            CycleCountSeqProperty = StkCountInputType.RegisterSimpleProperty("CycleCountSeq", typeof(long), null, false, new SimplePropertyAttribute {Alias="FCYCLECOUNTSEQ"});
            DateProperty = StkCountInputType.RegisterSimpleProperty("Date", typeof(Nullable<DateTime>), null, false, new SimplePropertyAttribute {Alias="FDATE"});
            DocumentStatusProperty = StkCountInputType.RegisterSimpleProperty("DocumentStatus", typeof(string), null, false, new SimplePropertyAttribute {Alias="FDOCUMENTSTATUS"});
            FinDateProperty = StkCountInputType.RegisterSimpleProperty("FinDate", typeof(Nullable<DateTime>), null, false, new SimplePropertyAttribute {Alias="FFINDATE"});
            ModifierIdProperty = StkCountInputType.RegisterComplexProperty("ModifierId", UserType, false, new DbIgnoreAttribute());
            ModifierId_IdProperty = StkCountInputType.RegisterSimpleProperty("ModifierId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FMODIFIERID"});
            ModifyDateProperty = StkCountInputType.RegisterSimpleProperty("ModifyDate", typeof(Nullable<DateTime>), null, false, new SimplePropertyAttribute {Alias="FMODIFYDATE"});
            // The header's NoteHead maps to the column FNOTE.
            NoteHeadProperty = StkCountInputType.RegisterSimpleProperty("NoteHead", typeof(string), null, false, new SimplePropertyAttribute {Alias="FNOTE"});
            SchemeIdProperty = StkCountInputType.RegisterSimpleProperty("SchemeId", typeof(long), null, false, new SimplePropertyAttribute {Alias="FSCHEMEID"});
            SchemeNameProperty = StkCountInputType.RegisterSimpleProperty("SchemeName", typeof(string), null, false, new SimplePropertyAttribute {Alias="FSCHEMENAME"});
            SchemeNoProperty = StkCountInputType.RegisterSimpleProperty("SchemeNo", typeof(string), null, false, new SimplePropertyAttribute {Alias="FSCHEMENO"});
            SourceProperty = StkCountInputType.RegisterSimpleProperty("Source", typeof(string), null, false, new SimplePropertyAttribute {Alias="FSOURCE"});
            // The collection is registered under the name StkCountInputEntry, not
            // StkCountInputEntryList, and it gets no attribute. Its items have type
            // StkCountInputEntryType.
            StkCountInputEntryListProperty = StkCountInputType.RegisterCollectionProperty("StkCountInputEntry", StkCountInputEntryType);
            // The stock organization points at OrganizationType, matching the Organization view
            // that StockOrgId returns.
            StockOrgIdProperty = StkCountInputType.RegisterComplexProperty("StockOrgId", OrganizationType, false, new DbIgnoreAttribute());
            StockOrgId_IdProperty = StkCountInputType.RegisterSimpleProperty("StockOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FSTOCKORGID"});
            // UpdateStock and ZeroStockInCount are bools stored as fixed-length strings, the same
            // way AllowAddMaterial is.
            UpdateStockProperty = StkCountInputType.RegisterSimpleProperty("UpdateStock", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FUPDATESTOCK", DbType=System.Data.DbType.StringFixedLength});
            ZeroStockInCountProperty = StkCountInputType.RegisterSimpleProperty("ZeroStockInCount", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FZEROSTOCKINCOUNT", DbType=System.Data.DbType.StringFixedLength});
        }
        /// <summary>
        /// View of one entry of an assistant-data table. It is reached only as the F10001, F10002
        /// and F10003 references of BD_FLEXSITEMDETAILV. Unlike the other nested views, it derives
        /// from DynamicObjectView4Model.
        /// </summary>
        public class ASSISTANTDATAENTRY:DynamicObjectView4Model
        {
            public static readonly DynamicProperty FDataValueProperty;
            public static readonly DynamicProperty FNumberProperty;
            public static readonly DynamicProperty IdProperty;
            public ASSISTANTDATAENTRY(DynamicObject obj):base(obj)
            {
            }
            public ASSISTANTDATAENTRY(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity)
            {
            }
            public static implicit operator ASSISTANTDATAENTRY(DynamicObject obj)
            {
                return obj==null?null:new ASSISTANTDATAENTRY(obj);
            }
            /// <summary>
            /// Localized data value. Its registration carries both a FDATAVALUE alias and a
            /// DbIgnoreAttribute.
            /// </summary>
            public LocaleValue FDataValue
            {
                get {return (LocaleValue)FDataValueProperty.GetValue(this.DataEntity);}
                // Writes straight through the DynamicProperty, not through a keyed SetValue as the
                // header and line setters do.
                set {FDataValueProperty.SetValue(this.DataEntity, value);}
            }
            public string FNumber
            {
                get {return (string)FNumberProperty.GetValue(this.DataEntity);}
                set {FNumberProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// String primary key under column FEntryID. This is why the F1000x_Id keys in
            /// BD_FLEXSITEMDETAILV are strings, while every other key in this type family is a
            /// long.
            /// </summary>
            public string Id
            {
                get {return (string)IdProperty.GetValue(this.DataEntity);}
                set {IdProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// Adds this view's three properties to ASSISTANTDATAENTRYType. Reading that protected
            /// static field makes the outer class initialize first, so the type exists by then. The
            /// properties exist only after this class has been touched once, for example by a
            /// conversion or a read of a static handle.
            /// </summary>
            static ASSISTANTDATAENTRY()
            {
                FDataValueProperty = ASSISTANTDATAENTRYType.RegisterSimpleProperty("FDataValue", typeof(LocaleValue), null, false, new SimplePropertyAttribute {Alias="FDATAVALUE"}, new DbIgnoreAttribute());
                FNumberProperty = ASSISTANTDATAENTRYType.RegisterSimpleProperty("FNumber", typeof(string), null, false, new SimplePropertyAttribute {Alias="FNUMBER"});
                IdProperty = ASSISTANTDATAENTRYType.RegisterSimpleProperty("Id", typeof(string), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FEntryID"});
            }
        }
        /// <summary>
        /// Auxiliary property record of a line, holding three assistant-data references and an
        /// OPCODE string. It is the target type of StkCountInputEntry.AuxpropId.
        /// </summary>
        public class BD_FLEXSITEMDETAILV:IdView
        {
            public static readonly DynamicProperty F10001Property;
            public static readonly DynamicProperty F10001_IdProperty;
            public static readonly DynamicProperty F10002Property;
            public static readonly DynamicProperty F10002_IdProperty;
            public static readonly DynamicProperty F10003Property;
            public static readonly DynamicProperty F10003_IdProperty;
            public static readonly DynamicProperty OPCODEProperty;
            public BD_FLEXSITEMDETAILV(DynamicObject obj):base(obj)
            {
            }
            public BD_FLEXSITEMDETAILV(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity)
            {
            }
            public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj)
            {
                return obj==null?null:new BD_FLEXSITEMDETAILV(obj);
            }
            /// <summary>
            /// Reference to an assistant-data entry. The getter goes from DynamicObject to
            /// ASSISTANTDATAENTRY through that class's implicit conversion, so a null value yields
            /// null.
            /// </summary>
            public ASSISTANTDATAENTRY F10001
            {
                get {return (ASSISTANTDATAENTRY)(DynamicObject)F10001Property.GetValue(this.DataEntity);}
                // Stores the wrapped DynamicObject of the given view, not the view itself. Null is
                // stored as null instead of being dereferenced, and nothing here touches
                // F10001_Id.
                set {F10001Property.SetValue(this.DataEntity, value==null?null:((DynamicObjectView)value).DataEntity);}
            }
            /// <summary>
            /// String key of the F10001 reference, column FF10001. It is a string because the
            /// primary key of ASSISTANTDATAENTRY is a string.
            /// </summary>
            public string F10001_Id
            {
                get {return (string)F10001_IdProperty.GetValue(this.DataEntity);}
                set {F10001_IdProperty.SetValue(this.DataEntity, value);}
            }
            public ASSISTANTDATAENTRY F10002
            {
                get {return (ASSISTANTDATAENTRY)(DynamicObject)F10002Property.GetValue(this.DataEntity);}
                set {F10002Property.SetValue(this.DataEntity, value==null?null:((DynamicObjectView)value).DataEntity);}
            }
            public string F10002_Id
            {
                get {return (string)F10002_IdProperty.GetValue(this.DataEntity);}
                set {F10002_IdProperty.SetValue(this.DataEntity, value);}
            }
            public ASSISTANTDATAENTRY F10003
            {
                get {return (ASSISTANTDATAENTRY)(DynamicObject)F10003Property.GetValue(this.DataEntity);}
                set {F10003Property.SetValue(this.DataEntity, value==null?null:((DynamicObjectView)value).DataEntity);}
            }
            public string F10003_Id
            {
                get {return (string)F10003_IdProperty.GetValue(this.DataEntity);}
                set {F10003_IdProperty.SetValue(this.DataEntity, value);}
            }
            public string OPCODE
            {
                get {return (string)OPCODEProperty.GetValue(this.DataEntity);}
                set {OPCODEProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// Registers three reference/key pairs in the same order, each reference pointing at
            /// ASSISTANTDATAENTRYType and marked DbIgnore, plus OPCODE under FOPCODE.
            /// </summary>
            static BD_FLEXSITEMDETAILV()
            {
                F10001Property = BD_FLEXSITEMDETAILVType.RegisterComplexProperty("F10001", ASSISTANTDATAENTRYType, false, new DbIgnoreAttribute());
                F10001_IdProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F10001_Id", typeof(string), null, false, new SimplePropertyAttribute {Alias="FF10001"});
                F10002Property = BD_FLEXSITEMDETAILVType.RegisterComplexProperty("F10002", ASSISTANTDATAENTRYType, false, new DbIgnoreAttribute());
                F10002_IdProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F10002_Id", typeof(string), null, false, new SimplePropertyAttribute {Alias="FF10002"});
                F10003Property = BD_FLEXSITEMDETAILVType.RegisterComplexProperty("F10003", ASSISTANTDATAENTRYType, false, new DbIgnoreAttribute());
                F10003_IdProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F10003_Id", typeof(string), null, false, new SimplePropertyAttribute {Alias="FF10003"});
                OPCODEProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new SimplePropertyAttribute {Alias="FOPCODE"});
            }
        }
        /// <summary>
        /// Location record that a line's StockLocId points at. Only OPCODE is declared here;
        /// anything else comes from IdView.
        /// </summary>
        public class BD_FLEXVALUESDETAIL:IdView
        {
            public static readonly DynamicProperty OPCODEProperty;
            public BD_FLEXVALUESDETAIL(DynamicObject obj):base(obj)
            {
            }
            public BD_FLEXVALUESDETAIL(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity)
            {
            }
            public static implicit operator BD_FLEXVALUESDETAIL(DynamicObject obj)
            {
                return obj==null?null:new BD_FLEXVALUESDETAIL(obj);
            }
            public string OPCODE
            {
                get {return (string)OPCODEProperty.GetValue(this.DataEntity);}
                set {OPCODEProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// Registers OPCODE on BD_FLEXVALUESDETAILType, the type
            /// StkCountInputEntry.StockLocIdProperty was registered against.
            /// </summary>
            static BD_FLEXVALUESDETAIL()
            {
                OPCODEProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new SimplePropertyAttribute {Alias="FOPCODE"});
            }
        }
        /// <summary>
        /// Read-only view of an inventory property record, reached through MaterialInvPty.InvPtyId.
        /// </summary>
        public class BD_InvPty:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public BD_InvPty(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator BD_InvPty(DynamicObject obj)
            {
                return obj==null?null:new BD_InvPty(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static BD_InvPty()
            {
                // Primary key column FID; ENG_BOM uses the same column name on its own table.
                IdProperty = BD_InvPtyType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FID"});
            }
        }
        /// <summary>
        /// Read-only lot master view, the target of a line's Lot reference.
        /// </summary>
        public class BD_LOTMASTER:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public BD_LOTMASTER(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator BD_LOTMASTER(DynamicObject obj)
            {
                return obj==null?null:new BD_LOTMASTER(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static BD_LOTMASTER()
            {
                // The lot master's key column is FLOTID, while the line stores the lot key in FLOT
                // and the lot text in FLOT_Text.
                IdProperty = BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FLOTID"});
            }
        }
        /// <summary>
        /// Read-only material category view, reached through MaterialBase.CategoryID.
        /// </summary>
        public class BD_MATERIALCATEGORY:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public BD_MATERIALCATEGORY(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator BD_MATERIALCATEGORY(DynamicObject obj)
            {
                return obj==null?null:new BD_MATERIALCATEGORY(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static BD_MATERIALCATEGORY()
            {
                IdProperty = BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FCATEGORYID"});
            }
        }
        /// <summary>
        /// Read-only warehouse view, the target of a line's StockId. It carries the warehouse's
        /// default stock status and a flag telling whether it has locations open.
        /// </summary>
        public class BD_Stock:NameNumberMasterIdView
        {
            public static readonly DynamicProperty DefStockStatusIdProperty;
            public static readonly DynamicProperty DefStockStatusId_IdProperty;
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty IsOpenLocationProperty;
            public BD_Stock(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator BD_Stock(DynamicObject obj)
            {
                return obj==null?null:new BD_Stock(obj);
            }
            /// <summary>
            /// Default stock status of the warehouse as a BD_StockStatus view. A null value gives
            /// null; the key is in DefStockStatusId_Id.
            /// </summary>
            public BD_StockStatus DefStockStatusId
            {
                get {return (BD_StockStatus)(DynamicObject)DefStockStatusIdProperty.GetValue(this.DataEntity);}
            }
            public long DefStockStatusId_Id
            {
                get {return (long)DefStockStatusId_IdProperty.GetValue(this.DataEntity);}
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// Unboxed bool from a fixed-length string column FISOPENLOCATION; a null value throws
            /// when cast.
            /// </summary>
            public bool IsOpenLocation
            {
                get {return (bool)IsOpenLocationProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// Registers the status pair before Id. The order carries no dependency, since
            /// BD_StockStatusType was built in the outer constructor.
            /// </summary>
            static BD_Stock()
            {
                DefStockStatusIdProperty = BD_StockType.RegisterComplexProperty("DefStockStatusId", BD_StockStatusType, false, new DbIgnoreAttribute());
                DefStockStatusId_IdProperty = BD_StockType.RegisterSimpleProperty("DefStockStatusId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FDEFSTOCKSTATUSID"});
                IdProperty = BD_StockType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FStockId"});
                IsOpenLocationProperty = BD_StockType.RegisterSimpleProperty("IsOpenLocation", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FISOPENLOCATION", DbType=System.Data.DbType.StringFixedLength});
            }
        }
        /// <summary>
        /// Read-only stock status view, shared by BD_Stock.DefStockStatusId and the line's
        /// FStockStatusId.
        /// </summary>
        public class BD_StockStatus:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public BD_StockStatus(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator BD_StockStatus(DynamicObject obj)
            {
                return obj==null?null:new BD_StockStatus(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static BD_StockStatus()
            {
                IdProperty = BD_StockStatusType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FStockStatusId"});
            }
        }
        /// <summary>
        /// Read-only unit view over T_BD_UNIT with only an Id. The material sub-records use it; the
        /// lines use UNIT instead.
        /// </summary>
        public class BD_UNIT:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public BD_UNIT(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator BD_UNIT(DynamicObject obj)
            {
                return obj==null?null:new BD_UNIT(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static BD_UNIT()
            {
                IdProperty = BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FUNITID"});
            }
        }
        /// <summary>
        /// Read-only BOM view, the target of a line's BomId; its key column is FID.
        /// </summary>
        public class ENG_BOM:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public ENG_BOM(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator ENG_BOM(DynamicObject obj)
            {
                return obj==null?null:new ENG_BOM(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static ENG_BOM()
            {
                IdProperty = ENG_BOMType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FID"});
            }
        }
        /// <summary>
        /// Read-only view over the v_itemclass_owner alias. A line's keeper and owner both resolve
        /// to it, alongside the string type codes kept on the line.
        /// </summary>
        public class Item:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public Item(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator Item(DynamicObject obj)
            {
                return obj==null?null:new Item(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static Item()
            {
                IdProperty = ItemType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FItemID"});
            }
        }
        /// <summary>
        /// Read-only material view, the target of a line's MaterialId. Besides its key,
        /// specification and use organization, it exposes four sub-record collections.
        /// </summary>
        public class MATERIAL:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty MaterialAuxPtyListProperty;
            /// <summary>
            /// Each of the four collections keeps a cached wrapper field, paired with its static
            /// handle declared just above.
            /// </summary>
            private DynamicObjectViewCollection<MaterialAuxPty> _MaterialAuxPtyList;
            public static readonly DynamicProperty MaterialBaseListProperty;
            private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;
            public static readonly DynamicProperty MaterialInvPtyListProperty;
            private DynamicObjectViewCollection<MaterialInvPty> _MaterialInvPtyList;
            public static readonly DynamicProperty MaterialStockListProperty;
            private DynamicObjectViewCollection<MaterialStock> _MaterialStockList;
            public static readonly DynamicProperty SpecificationProperty;
            public static readonly DynamicProperty UseOrgIdProperty;
            public static readonly DynamicProperty UseOrgId_IdProperty;
            public MATERIAL(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator MATERIAL(DynamicObject obj)
            {
                return obj==null?null:new MATERIAL(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            public DynamicObjectViewCollection<MaterialAuxPty> MaterialAuxPtyList
            {
                get
                {
                    // On the first read, wraps the entity's collection in a plain
                    // DynamicObjectViewCollection with no model and no entity key, unlike the
                    // header's line list. The wrapper is cached per MATERIAL instance. Because
                    // each implicit conversion makes a new MATERIAL, every converted view builds
                    // its own wrapper.
                    _MaterialAuxPtyList = _MaterialAuxPtyList ?? new DynamicObjectViewCollection<MaterialAuxPty>((DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialAuxPtyList;
                }
            }
            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get
                {
                    _MaterialBaseList = _MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return _MaterialBaseList;
                }
            }
            public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList
            {
                get
                {
                    _MaterialInvPtyList = _MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialInvPtyList;
                }
            }
            public DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
                get
                {
                    _MaterialStockList = _MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return _MaterialStockList;
                }
            }
            /// <summary>
            /// Localized specification with no setter; like FDataValue, its registration carries
            /// both an alias and a DbIgnoreAttribute.
            /// </summary>
            public LocaleValue Specification
            {
                get {return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// The use organization is typed ORG_Organizations, not Organization, because
            /// UseOrgIdProperty was registered against ORG_OrganizationsType.
            /// </summary>
            public ORG_Organizations UseOrgId
            {
                get {return (ORG_Organizations)(DynamicObject)UseOrgIdProperty.GetValue(this.DataEntity);}
            }
            public long UseOrgId_Id
            {
                get {return (long)UseOrgId_IdProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// Registers the key, the four collections with their item types, the specification and
            /// the use-organization pair. The collection names MaterialAuxPty, MaterialBase,
            /// MaterialInvPty and MaterialStock carry no List suffix.
            /// </summary>
            static MATERIAL()
            {
                IdProperty = MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FMATERIALID"});
                MaterialAuxPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialAuxPty", MaterialAuxPtyType);
                MaterialBaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialBase", MaterialBaseType);
                MaterialInvPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialInvPty", MaterialInvPtyType);
                MaterialStockListProperty = MATERIALType.RegisterCollectionProperty("MaterialStock", MaterialStockType);
                SpecificationProperty = MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false, new SimplePropertyAttribute {Alias="FSPECIFICATION"}, new DbIgnoreAttribute());
                UseOrgIdProperty = MATERIALType.RegisterComplexProperty("UseOrgId", ORG_OrganizationsType, false, new DbIgnoreAttribute());
                UseOrgId_IdProperty = MATERIALType.RegisterSimpleProperty("UseOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FUSEORGID"});
            }
        }
        /// <summary>
        /// Read-only auxiliary-property sub-record of a material.
        /// </summary>
        public class MaterialAuxPty:IdView
        {
            public static readonly DynamicProperty IsEnable1Property;
            public MaterialAuxPty(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator MaterialAuxPty(DynamicObject obj)
            {
                return obj==null?null:new MaterialAuxPty(obj);
            }
            /// <summary>
            /// The property name IsEnable1 maps to column FISENABLE, the same column name that
            /// MaterialInvPty.IsEnable uses in its own table.
            /// </summary>
            public bool IsEnable1
            {
                get {return (bool)IsEnable1Property.GetValue(this.DataEntity);}
            }
            static MaterialAuxPty()
            {
                IsEnable1Property = MaterialAuxPtyType.RegisterSimpleProperty("IsEnable1", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FISENABLE", DbType=System.Data.DbType.StringFixedLength});
            }
        }
        /// <summary>
        /// Read-only base sub-record of a material, holding the base unit, the category and the
        /// ErpClsID string.
        /// </summary>
        public class MaterialBase:IdView
        {
            public static readonly DynamicProperty BaseUnitIdProperty;
            public static readonly DynamicProperty BaseUnitId_IdProperty;
            public static readonly DynamicProperty CategoryIDProperty;
            public static readonly DynamicProperty CategoryID_IdProperty;
            public static readonly DynamicProperty ErpClsIDProperty;
            public MaterialBase(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator MaterialBase(DynamicObject obj)
            {
                return obj==null?null:new MaterialBase(obj);
            }
            /// <summary>
            /// Base unit as a BD_UNIT view. It is a separate reference from
            /// StkCountInputEntry.BaseUnitId, which is typed UNIT.
            /// </summary>
            public BD_UNIT BaseUnitId
            {
                get {return (BD_UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);}
            }
            public long BaseUnitId_Id
            {
                get {return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity);}
            }
            public BD_MATERIALCATEGORY CategoryID
            {
                get {return (BD_MATERIALCATEGORY)(DynamicObject)CategoryIDProperty.GetValue(this.DataEntity);}
            }
            public long CategoryID_Id
            {
                get {return (long)CategoryID_IdProperty.GetValue(this.DataEntity);}
            }
            public string ErpClsID
            {
                get {return (string)ErpClsIDProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// Both unit and category references point at NameNumberMasterIdView-based lookup
            /// types, each with a long key sibling.
            /// </summary>
            static MaterialBase()
            {
                BaseUnitIdProperty = MaterialBaseType.RegisterComplexProperty("BaseUnitId", BD_UNITType, false, new DbIgnoreAttribute());
                BaseUnitId_IdProperty = MaterialBaseType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FBASEUNITID"});
                CategoryIDProperty = MaterialBaseType.RegisterComplexProperty("CategoryID", BD_MATERIALCATEGORYType, false, new DbIgnoreAttribute());
                CategoryID_IdProperty = MaterialBaseType.RegisterSimpleProperty("CategoryID_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FCATEGORYID"});
                ErpClsIDProperty = MaterialBaseType.RegisterSimpleProperty("ErpClsID", typeof(string), null, false, new SimplePropertyAttribute {Alias="FERPCLSID"});
            }
        }
        /// <summary>
        /// Read-only inventory-property sub-record of a material: which inventory property it is
        /// (InvPtyId) and whether it is enabled.
        /// </summary>
        public class MaterialInvPty:IdView
        {
            public static readonly DynamicProperty InvPtyIdProperty;
            public static readonly DynamicProperty InvPtyId_IdProperty;
            public static readonly DynamicProperty IsEnableProperty;
            public MaterialInvPty(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator MaterialInvPty(DynamicObject obj)
            {
                return obj==null?null:new MaterialInvPty(obj);
            }
            public BD_InvPty InvPtyId
            {
                get {return (BD_InvPty)(DynamicObject)InvPtyIdProperty.GetValue(this.DataEntity);}
            }
            public long InvPtyId_Id
            {
                get {return (long)InvPtyId_IdProperty.GetValue(this.DataEntity);}
            }
            public bool IsEnable
            {
                get {return (bool)IsEnableProperty.GetValue(this.DataEntity);}
            }
            static MaterialInvPty()
            {
                InvPtyIdProperty = MaterialInvPtyType.RegisterComplexProperty("InvPtyId", BD_InvPtyType, false, new DbIgnoreAttribute());
                InvPtyId_IdProperty = MaterialInvPtyType.RegisterSimpleProperty("InvPtyId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FINVPTYID"});
                IsEnableProperty = MaterialInvPtyType.RegisterSimpleProperty("IsEnable", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FISENABLE", DbType=System.Data.DbType.StringFixedLength});
            }
        }
        /// <summary>
        /// Read-only stock sub-record of a material, holding its auxiliary and storage units,
        /// expiry settings and the lot and shelf-life flags.
        /// </summary>
        public class MaterialStock:IdView
        {
            public static readonly DynamicProperty AuxUnitIDProperty;
            public static readonly DynamicProperty AuxUnitID_IdProperty;
            public static readonly DynamicProperty ExpPeriodProperty;
            public static readonly DynamicProperty ExpUnitProperty;
            public static readonly DynamicProperty IsBatchManageProperty;
            public static readonly DynamicProperty IsExpParToFlotProperty;
            public static readonly DynamicProperty IsKFPeriodProperty;
            public static readonly DynamicProperty StoreUnitIDProperty;
            public static readonly DynamicProperty StoreUnitID_IdProperty;
            public MaterialStock(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator MaterialStock(DynamicObject obj)
            {
                return obj==null?null:new MaterialStock(obj);
            }
            public BD_UNIT AuxUnitID
            {
                get {return (BD_UNIT)(DynamicObject)AuxUnitIDProperty.GetValue(this.DataEntity);}
            }
            public long AuxUnitID_Id
            {
                get {return (long)AuxUnitID_IdProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// Expiry period as a long paired with a string unit code in ExpUnit; no conversion
            /// between them is done here.
            /// </summary>
            public long ExpPeriod
            {
                get {return (long)ExpPeriodProperty.GetValue(this.DataEntity);}
            }
            public string ExpUnit
            {
                get {return (string)ExpUnitProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// IsBatchManage, IsExpParToFlot and IsKFPeriod are bools unboxed from fixed-length
            /// string columns, so each must hold a value or the cast throws.
            /// </summary>
            public bool IsBatchManage
            {
                get {return (bool)IsBatchManageProperty.GetValue(this.DataEntity);}
            }
            public bool IsExpParToFlot
            {
                get {return (bool)IsExpParToFlotProperty.GetValue(this.DataEntity);}
            }
            public bool IsKFPeriod
            {
                get {return (bool)IsKFPeriodProperty.GetValue(this.DataEntity);}
            }
            public BD_UNIT StoreUnitID
            {
                get {return (BD_UNIT)(DynamicObject)StoreUnitIDProperty.GetValue(this.DataEntity);}
            }
            public long StoreUnitID_Id
            {
                get {return (long)StoreUnitID_IdProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// Registers two unit reference/key pairs, both against BD_UNITType, around the expiry
            /// and flag fields.
            /// </summary>
            static MaterialStock()
            {
                AuxUnitIDProperty = MaterialStockType.RegisterComplexProperty("AuxUnitID", BD_UNITType, false, new DbIgnoreAttribute());
                AuxUnitID_IdProperty = MaterialStockType.RegisterSimpleProperty("AuxUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FAUXUNITID"});
                ExpPeriodProperty = MaterialStockType.RegisterSimpleProperty("ExpPeriod", typeof(long), null, false, new SimplePropertyAttribute {Alias="FEXPPERIOD"});
                ExpUnitProperty = MaterialStockType.RegisterSimpleProperty("ExpUnit", typeof(string), null, false, new SimplePropertyAttribute {Alias="FEXPUNIT"});
                IsBatchManageProperty = MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FISBATCHMANAGE", DbType=System.Data.DbType.StringFixedLength});
                IsExpParToFlotProperty = MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FISEXPPARTOFLOT", DbType=System.Data.DbType.StringFixedLength});
                IsKFPeriodProperty = MaterialStockType.RegisterSimpleProperty("IsKFPeriod", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FISKFPERIOD", DbType=System.Data.DbType.StringFixedLength});
                StoreUnitIDProperty = MaterialStockType.RegisterComplexProperty("StoreUnitID", BD_UNITType, false, new DbIgnoreAttribute());
                StoreUnitID_IdProperty = MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FSTOREUNITID"});
            }
        }
        /// <summary>
        /// Organization view used only by MATERIAL.UseOrgId, built on NameNumberView.
        /// </summary>
        public class ORG_Organizations:NameNumberView
        {
            public static readonly DynamicProperty IdProperty;
            public ORG_Organizations(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator ORG_Organizations(DynamicObject obj)
            {
                return obj==null?null:new ORG_Organizations(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static ORG_Organizations()
            {
                IdProperty = ORG_OrganizationsType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FOrgID"});
            }
        }
        /// <summary>
        /// Organization view used only by the header's StockOrgId. Its Id is registered on
        /// OrganizationType with the same FOrgID alias as ORG_Organizations.
        /// </summary>
        public class Organization:NameNumberView
        {
            public static readonly DynamicProperty IdProperty;
            public Organization(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator Organization(DynamicObject obj)
            {
                return obj==null?null:new Organization(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            static Organization()
            {
                IdProperty = OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FOrgID"});
            }
        }
        /// <summary>
        /// View of one count line. The quantities come in three sets: AcctQty, CountQty, GainQty
        /// and LossQty in the line unit (UnitID); the Base set in BaseUnitId; and the Sec set in
        /// SecUnitId. No property here computes one quantity from another; each getter and setter
        /// moves only its own stored value.
        /// </summary>
        public class StkCountInputEntry:IdView
        {
            public static readonly DynamicProperty AcctQtyProperty;
            public static readonly DynamicProperty AuxpropIdProperty;
            public static readonly DynamicProperty AuxpropId_IdProperty;
            public static readonly DynamicProperty BaseAcctQtyProperty;
            public static readonly DynamicProperty BaseCountQtyProperty;
            public static readonly DynamicProperty BaseGainQtyProperty;
            public static readonly DynamicProperty BaseLossQtyProperty;
            public static readonly DynamicProperty BaseUnitIdProperty;
            public static readonly DynamicProperty BaseUnitId_IdProperty;
            public static readonly DynamicProperty BomIdProperty;
            public static readonly DynamicProperty BomId_IdProperty;
            public static readonly DynamicProperty CountErrorProperty;
            public static readonly DynamicProperty CountQtyProperty;
            public static readonly DynamicProperty ExpiryDateProperty;
            public static readonly DynamicProperty FStockStatusIdProperty;
            public static readonly DynamicProperty FStockStatusId_IdProperty;
            public static readonly DynamicProperty GainQtyProperty;
            public static readonly DynamicProperty IsSystemProperty;
            public static readonly DynamicProperty KeeperIdProperty;
            public static readonly DynamicProperty KeeperId_IdProperty;
            public static readonly DynamicProperty KeeperTypeIdProperty;
            public static readonly DynamicProperty LossQtyProperty;
            public static readonly DynamicProperty LotProperty;
            public static readonly DynamicProperty Lot_IdProperty;
            public static readonly DynamicProperty Lot_TextProperty;
            public static readonly DynamicProperty MaterialIdProperty;
            public static readonly DynamicProperty MaterialId_IdProperty;
            public static readonly DynamicProperty MtoNoProperty;
            public static readonly DynamicProperty NoteProperty;
            public static readonly DynamicProperty OwnerIdProperty;
            public static readonly DynamicProperty OwnerId_IdProperty;
            public static readonly DynamicProperty OwnerTypeIdProperty;
            public static readonly DynamicProperty ProduceDateProperty;
            public static readonly DynamicProperty ProjectNoProperty;
            public static readonly DynamicProperty SecAcctQtyProperty;
            public static readonly DynamicProperty SecCountQtyProperty;
            public static readonly DynamicProperty SecGainQtyProperty;
            public static readonly DynamicProperty SecLossQtyProperty;
            public static readonly DynamicProperty SecUnitIdProperty;
            public static readonly DynamicProperty SecUnitId_IdProperty;
            public static readonly DynamicProperty SeqProperty;
            public static readonly DynamicProperty StockIdProperty;
            public static readonly DynamicProperty StockId_IdProperty;
            public static readonly DynamicProperty StockLocIdProperty;
            public static readonly DynamicProperty StockLocId_IdProperty;
            public static readonly DynamicProperty UnitIDProperty;
            public static readonly DynamicProperty UnitID_IdProperty;
            /// <summary>
            /// One-argument constructor, used by the implicit conversion below.
            /// </summary>
            public StkCountInputEntry(DynamicObject obj):base(obj)
            {
            }
            /// <summary>
            /// Model-aware constructor, matching the model-aware collection that the header's
            /// StkCountInputEntryList builds over the lines.
            /// </summary>
            public StkCountInputEntry(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity)
            {
            }
            /// <summary>
            /// Null gives null; otherwise a new line view is made with no model.
            /// </summary>
            public static implicit operator StkCountInputEntry(DynamicObject obj)
            {
                return obj==null?null:new StkCountInputEntry(obj);
            }
            /// <summary>
            /// Line-unit quantity under FACCTQTY. The getter unboxes to decimal, so the entity must
            /// hold a boxed decimal. The setter passes the key FAcctQty.
            /// </summary>
            public decimal AcctQty
            {
                get {return (decimal)AcctQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(AcctQtyProperty, "FAcctQty", this.DataEntity, value);}
            }
            /// <summary>
            /// The only line reference with an object setter besides StockLocId. It stores the
            /// unwrapped DynamicObject of the given BD_FLEXSITEMDETAILV, or null, and leaves
            /// AuxpropId_Id as it was.
            /// </summary>
            public BD_FLEXSITEMDETAILV AuxpropId
            {
                get {return (BD_FLEXSITEMDETAILV)(DynamicObject)AuxpropIdProperty.GetValue(this.DataEntity);}
                set {AuxpropIdProperty.SetValue(this.DataEntity, value==null?null:((DynamicObjectView)value).DataEntity);}
            }
            public long AuxpropId_Id
            {
                get {return (long)AuxpropId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(AuxpropId_IdProperty, "FAuxpropId", this.DataEntity, value);}
            }
            /// <summary>
            /// Base-unit quantities, one per stored column, each with a keyed setter. Keeping them
            /// consistent with the line-unit set is left to the caller.
            /// </summary>
            public decimal BaseAcctQty
            {
                get {return (decimal)BaseAcctQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(BaseAcctQtyProperty, "FBaseAcctQty", this.DataEntity, value);}
            }
            public decimal BaseCountQty
            {
                get {return (decimal)BaseCountQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(BaseCountQtyProperty, "FBaseCountQty", this.DataEntity, value);}
            }
            public decimal BaseGainQty
            {
                get {return (decimal)BaseGainQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(BaseGainQtyProperty, "FBaseGainQty", this.DataEntity, value);}
            }
            public decimal BaseLossQty
            {
                get {return (decimal)BaseLossQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(BaseLossQtyProperty, "FBaseLossQty", this.DataEntity, value);}
            }
            /// <summary>
            /// Base unit of the line as a UNIT view, which exposes Precision and conversion rates;
            /// BD_UNIT does not.
            /// </summary>
            public UNIT BaseUnitId
            {
                get {return (UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);}
            }
            public long BaseUnitId_Id
            {
                get {return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(BaseUnitId_IdProperty, "FBaseUnitId", this.DataEntity, value);}
            }
            public ENG_BOM BomId
            {
                get {return (ENG_BOM)(DynamicObject)BomIdProperty.GetValue(this.DataEntity);}
            }
            public long BomId_Id
            {
                get {return (long)BomId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(BomId_IdProperty, "FBomId", this.DataEntity, value);}
            }
            /// <summary>
            /// Decimal under FCOUNTERROR; it is stored and read like the quantity fields.
            /// </summary>
            public decimal CountError
            {
                get {return (decimal)CountErrorProperty.GetValue(this.DataEntity);}
                set {this.SetValue(CountErrorProperty, "FCountError", this.DataEntity, value);}
            }
            public decimal CountQty
            {
                get {return (decimal)CountQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(CountQtyProperty, "FCountQty", this.DataEntity, value);}
            }
            public Nullable<DateTime> ExpiryDate
            {
                get {return (Nullable<DateTime>)ExpiryDateProperty.GetValue(this.DataEntity);}
                set {this.SetValue(ExpiryDateProperty, "FExpiryDate", this.DataEntity, value);}
            }
            /// <summary>
            /// The property name keeps a leading F (FStockStatusId) while its key sibling's column
            /// alias is FSTOCKSTATUSID.
            /// </summary>
            public BD_StockStatus FStockStatusId
            {
                get {return (BD_StockStatus)(DynamicObject)FStockStatusIdProperty.GetValue(this.DataEntity);}
            }
            public long FStockStatusId_Id
            {
                get {return (long)FStockStatusId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(FStockStatusId_IdProperty, "FStockStatusId", this.DataEntity, value);}
            }
            public decimal GainQty
            {
                get {return (decimal)GainQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(GainQtyProperty, "FGainQty", this.DataEntity, value);}
            }
            /// <summary>
            /// Line flag stored as a fixed-length string, unboxed to bool on read.
            /// </summary>
            public bool IsSystem
            {
                get {return (bool)IsSystemProperty.GetValue(this.DataEntity);}
                set {this.SetValue(IsSystemProperty, "FIsSystem", this.DataEntity, value);}
            }
            /// <summary>
            /// The keeper resolves to the Item view over v_itemclass_owner. KeeperTypeId, a string,
            /// is stored separately, and nothing here checks that the two agree.
            /// </summary>
            public Item KeeperId
            {
                get {return (Item)(DynamicObject)KeeperIdProperty.GetValue(this.DataEntity);}
            }
            public long KeeperId_Id
            {
                get {return (long)KeeperId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(KeeperId_IdProperty, "FKeeperId", this.DataEntity, value);}
            }
            public string KeeperTypeId
            {
                get {return (string)KeeperTypeIdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(KeeperTypeIdProperty, "FKeeperTypeId", this.DataEntity, value);}
            }
            public decimal LossQty
            {
                get {return (decimal)LossQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(LossQtyProperty, "FLossQty", this.DataEntity, value);}
            }
            /// <summary>
            /// Lot as a BD_LOTMASTER view; the key goes to FLOT and a free lot text goes to
            /// FLOT_Text through Lot_Text.
            /// </summary>
            public BD_LOTMASTER Lot
            {
                get {return (BD_LOTMASTER)(DynamicObject)LotProperty.GetValue(this.DataEntity);}
            }
            public long Lot_Id
            {
                get {return (long)Lot_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(Lot_IdProperty, "FLot", this.DataEntity, value);}
            }
            /// <summary>
            /// The lot text setter writes the DynamicProperty directly instead of the keyed
            /// SetValue that Lot_Id uses.
            /// </summary>
            public string Lot_Text
            {
                get {return (string)Lot_TextProperty.GetValue(this.DataEntity);}
                set {Lot_TextProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// Material as a MATERIAL view, through which unit, category, inventory-property and
            /// stock settings of the line's material can be read. A null reference yields null.
            /// </summary>
            public MATERIAL MaterialId
            {
                get {return (MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);}
            }
            public long MaterialId_Id
            {
                get {return (long)MaterialId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);}
            }
            public string MtoNo
            {
                get {return (string)MtoNoProperty.GetValue(this.DataEntity);}
                set {this.SetValue(MtoNoProperty, "FMtoNo", this.DataEntity, value);}
            }
            public string Note
            {
                get {return (string)NoteProperty.GetValue(this.DataEntity);}
                set {this.SetValue(NoteProperty, "FNote", this.DataEntity, value);}
            }
            /// <summary>
            /// The owner resolves to the same Item type as the keeper, with OwnerTypeId held as a
            /// separate string.
            /// </summary>
            public Item OwnerId
            {
                get {return (Item)(DynamicObject)OwnerIdProperty.GetValue(this.DataEntity);}
            }
            public long OwnerId_Id
            {
                get {return (long)OwnerId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(OwnerId_IdProperty, "FOwnerId", this.DataEntity, value);}
            }
            public string OwnerTypeId
            {
                get {return (string)OwnerTypeIdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(OwnerTypeIdProperty, "FOwnerTypeId", this.DataEntity, value);}
            }
            public Nullable<DateTime> ProduceDate
            {
                get {return (Nullable<DateTime>)ProduceDateProperty.GetValue(this.DataEntity);}
                set {this.SetValue(ProduceDateProperty, "FProduceDate", this.DataEntity, value);}
            }
            public string ProjectNo
            {
                get {return (string)ProjectNoProperty.GetValue(this.DataEntity);}
                set {this.SetValue(ProjectNoProperty, "FProjectNo", this.DataEntity, value);}
            }
            /// <summary>
            /// Secondary-unit quantities, stored and read like the base and line-unit sets, against
            /// the unit in SecUnitId.
            /// </summary>
            public decimal SecAcctQty
            {
                get {return (decimal)SecAcctQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(SecAcctQtyProperty, "FSecAcctQty", this.DataEntity, value);}
            }
            public decimal SecCountQty
            {
                get {return (decimal)SecCountQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(SecCountQtyProperty, "FSecCountQty", this.DataEntity, value);}
            }
            public decimal SecGainQty
            {
                get {return (decimal)SecGainQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(SecGainQtyProperty, "FSecGainQty", this.DataEntity, value);}
            }
            public decimal SecLossQty
            {
                get {return (decimal)SecLossQtyProperty.GetValue(this.DataEntity);}
                set {this.SetValue(SecLossQtyProperty, "FSecLossQty", this.DataEntity, value);}
            }
            public UNIT SecUnitId
            {
                get {return (UNIT)(DynamicObject)SecUnitIdProperty.GetValue(this.DataEntity);}
            }
            public long SecUnitId_Id
            {
                get {return (long)SecUnitId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(SecUnitId_IdProperty, "FSecUnitId", this.DataEntity, value);}
            }
            /// <summary>
            /// Row sequence, registered as int under column Fseq. The setter writes the
            /// DynamicProperty directly with no field key.
            /// </summary>
            public int Seq
            {
                get {return (int)SeqProperty.GetValue(this.DataEntity);}
                set {SeqProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// Warehouse as a BD_Stock view, giving the default stock status and the location flag
            /// of the line's warehouse.
            /// </summary>
            public BD_Stock StockId
            {
                get {return (BD_Stock)(DynamicObject)StockIdProperty.GetValue(this.DataEntity);}
            }
            public long StockId_Id
            {
                get {return (long)StockId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(StockId_IdProperty, "FStockId", this.DataEntity, value);}
            }
            /// <summary>
            /// Location reference with an object setter. A null view stores null; otherwise the
            /// view's DataEntity is stored, and StockLocId_Id is left untouched.
            /// </summary>
            public BD_FLEXVALUESDETAIL StockLocId
            {
                get {return (BD_FLEXVALUESDETAIL)(DynamicObject)StockLocIdProperty.GetValue(this.DataEntity);}
                set {StockLocIdProperty.SetValue(this.DataEntity, value==null?null:((DynamicObjectView)value).DataEntity);}
            }
            public long StockLocId_Id
            {
                get {return (long)StockLocId_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(StockLocId_IdProperty, "FStockLocId", this.DataEntity, value);}
            }
            /// <summary>
            /// Line unit as a UNIT view; UnitID_Id holds its FUNITID key.
            /// </summary>
            public UNIT UnitID
            {
                get {return (UNIT)(DynamicObject)UnitIDProperty.GetValue(this.DataEntity);}
            }
            public long UnitID_Id
            {
                get {return (long)UnitID_IdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(UnitID_IdProperty, "FUnitID", this.DataEntity, value);}
            }
            /// <summary>
            /// Registers every line property on StkCountInputEntryType. The types it points at
            /// (units, BOM, status, items, lot, material, warehouse and location) were all built in
            /// the outer constructor. Until this runs, the header's line collection has items whose
            /// type carries only what IdView provides.
            /// </summary>
            static StkCountInputEntry()
            {
                AcctQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("AcctQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FACCTQTY"});
                AuxpropIdProperty = StkCountInputEntryType.RegisterComplexProperty("AuxpropId", BD_FLEXSITEMDETAILVType, false, new DbIgnoreAttribute());
                AuxpropId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("AuxpropId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FAUXPROPID"});
                BaseAcctQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("BaseAcctQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FBASEACCTQTY"});
                BaseCountQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("BaseCountQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FBASECOUNTQTY"});
                BaseGainQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("BaseGainQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FBASEGAINQTY"});
                BaseLossQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("BaseLossQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FBASELOSSQTY"});
                BaseUnitIdProperty = StkCountInputEntryType.RegisterComplexProperty("BaseUnitId", UNITType, false, new DbIgnoreAttribute());
                BaseUnitId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FBASEUNITID"});
                BomIdProperty = StkCountInputEntryType.RegisterComplexProperty("BomId", ENG_BOMType, false, new DbIgnoreAttribute());
                BomId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("BomId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FBOMID"});
                CountErrorProperty = StkCountInputEntryType.RegisterSimpleProperty("CountError", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FCOUNTERROR"});
                CountQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("CountQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FCOUNTQTY"});
                ExpiryDateProperty = StkCountInputEntryType.RegisterSimpleProperty("ExpiryDate", typeof(Nullable<DateTime>), null, false, new SimplePropertyAttribute {Alias="FEXPIRYDATE"});
                FStockStatusIdProperty = StkCountInputEntryType.RegisterComplexProperty("FStockStatusId", BD_StockStatusType, false, new DbIgnoreAttribute());
                FStockStatusId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("FStockStatusId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FSTOCKSTATUSID"});
                GainQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("GainQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FGAINQTY"});
                IsSystemProperty = StkCountInputEntryType.RegisterSimpleProperty("IsSystem", typeof(bool), null, false, new SimplePropertyAttribute {Alias="FISSYSTEM", DbType=System.Data.DbType.StringFixedLength});
                KeeperIdProperty = StkCountInputEntryType.RegisterComplexProperty("KeeperId", ItemType, false, new DbIgnoreAttribute());
                KeeperId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("KeeperId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FKEEPERID"});
                KeeperTypeIdProperty = StkCountInputEntryType.RegisterSimpleProperty("KeeperTypeId", typeof(string), null, false, new SimplePropertyAttribute {Alias="FKEEPERTYPEID"});
                LossQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("LossQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FLOSSQTY"});
                LotProperty = StkCountInputEntryType.RegisterComplexProperty("Lot", BD_LOTMASTERType, false, new DbIgnoreAttribute());
                Lot_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("Lot_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FLOT"});
                // Lot text column alias FLOT_Text, next to the FLOT key column registered just
                // above.
                Lot_TextProperty = StkCountInputEntryType.RegisterSimpleProperty("Lot_Text", typeof(string), null, false, new SimplePropertyAttribute {Alias="FLOT_Text"});
                MaterialIdProperty = StkCountInputEntryType.RegisterComplexProperty("MaterialId", MATERIALType, false, new DbIgnoreAttribute());
                MaterialId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("MaterialId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FMATERIALID"});
                MtoNoProperty = StkCountInputEntryType.RegisterSimpleProperty("MtoNo", typeof(string), null, false, new SimplePropertyAttribute {Alias="FMTONO"});
                // Line remark under FNOTE, the same alias as the header's NoteHead, but on the
                // entry table.
                NoteProperty = StkCountInputEntryType.RegisterSimpleProperty("Note", typeof(string), null, false, new SimplePropertyAttribute {Alias="FNOTE"});
                OwnerIdProperty = StkCountInputEntryType.RegisterComplexProperty("OwnerId", ItemType, false, new DbIgnoreAttribute());
                OwnerId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("OwnerId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FOWNERID"});
                OwnerTypeIdProperty = StkCountInputEntryType.RegisterSimpleProperty("OwnerTypeId", typeof(string), null, false, new SimplePropertyAttribute {Alias="FOWNERTYPEID"});
                ProduceDateProperty = StkCountInputEntryType.RegisterSimpleProperty("ProduceDate", typeof(Nullable<DateTime>), null, false, new SimplePropertyAttribute {Alias="FPRODUCEDATE"});
                ProjectNoProperty = StkCountInputEntryType.RegisterSimpleProperty("ProjectNo", typeof(string), null, false, new SimplePropertyAttribute {Alias="FPROJECTNO"});
                SecAcctQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("SecAcctQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FSECACCTQTY"});
                SecCountQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("SecCountQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FSECCOUNTQTY"});
                SecGainQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("SecGainQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FSECGAINQTY"});
                SecLossQtyProperty = StkCountInputEntryType.RegisterSimpleProperty("SecLossQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias="FSECLOSSQTY"});
                SecUnitIdProperty = StkCountInputEntryType.RegisterComplexProperty("SecUnitId", UNITType, false, new DbIgnoreAttribute());
                SecUnitId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("SecUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FSECUNITID"});
                // Sequence registered as int, unlike the header's CycleCountSeq, which is a long.
                SeqProperty = StkCountInputEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute {Alias="Fseq"});
                StockIdProperty = StkCountInputEntryType.RegisterComplexProperty("StockId", BD_StockType, false, new DbIgnoreAttribute());
                StockId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("StockId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FSTOCKID"});
                StockLocIdProperty = StkCountInputEntryType.RegisterComplexProperty("StockLocId", BD_FLEXVALUESDETAILType, false, new DbIgnoreAttribute());
                StockLocId_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("StockLocId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FSTOCKLOCID"});
                UnitIDProperty = StkCountInputEntryType.RegisterComplexProperty("UnitID", UNITType, false, new DbIgnoreAttribute());
                UnitID_IdProperty = StkCountInputEntryType.RegisterSimpleProperty("UnitID_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias="FUNITID"});
            }
        }
        /// <summary>
        /// Unit view used by the line's base, secondary and line units. Unlike BD_UNIT over the
        /// same table, it carries precision and a conversion-rate collection.
        /// </summary>
        public class UNIT:NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty PrecisionProperty;
            public static readonly DynamicProperty UNITCONVERTRATEListProperty;
            private DynamicObjectViewCollection<UNITCONVERTRATE> _UNITCONVERTRATEList;
            public UNIT(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator UNIT(DynamicObject obj)
            {
                return obj==null?null:new UNIT(obj);
            }
            public long Id
            {
                get {return (long)IdProperty.GetValue(this.DataEntity);}
            }
            /// <summary>
            /// Unboxed as long from FPRECISION; a null value throws.
            /// </summary>
            public long Precision
            {
                get {return (long)PrecisionProperty.GetValue(this.DataEntity);}
            }
            public DynamicObjectViewCollection<UNITCONVERTRATE> UNITCONVERTRATEList
            {
                get
                {
                    // Built once per UNIT instance from the entity's collection, with no model.
                    // Each implicit conversion yields a new UNIT, so each one builds its own
                    // wrapper.
                    _UNITCONVERTRATEList = _UNITCONVERTRATEList ?? new DynamicObjectViewCollection<UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(this.DataEntity));
                    return _UNITCONVERTRATEList;
                }
            }
            static UNIT()
            {
                IdProperty = UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(isPrimaryKey:true) {Alias="FUNITID"});
                PrecisionProperty = UNITType.RegisterSimpleProperty("Precision", typeof(long), null, false, new SimplePropertyAttribute {Alias="FPRECISION"});
                UNITCONVERTRATEListProperty = UNITType.RegisterCollectionProperty("UNITCONVERTRATE", UNITCONVERTRATEType);
            }
        }
        /// <summary>
        /// Read-only conversion-rate record of a unit, exposing only its ConvertType string.
        /// </summary>
        public class UNITCONVERTRATE:IdView
        {
            public static readonly DynamicProperty ConvertTypeProperty;
            public UNITCONVERTRATE(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator UNITCONVERTRATE(DynamicObject obj)
            {
                return obj==null?null:new UNITCONVERTRATE(obj);
            }
            public string ConvertType
            {
                get {return (string)ConvertTypeProperty.GetValue(this.DataEntity);}
            }
            static UNITCONVERTRATE()
            {
                ConvertTypeProperty = UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null, false, new SimplePropertyAttribute {Alias="FCONVERTTYPE"});
            }
        }
        /// <summary>
        /// Read-only user view, the target of the header's approver, creator and modifier, exposing
        /// only the user's name from FNAME.
        /// </summary>
        public class User:IdView
        {
            public static readonly DynamicProperty NameProperty;
            public User(DynamicObject obj):base(obj)
            {
            }
            public static implicit operator User(DynamicObject obj)
            {
                return obj==null?null:new User(obj);
            }
            public string Name
            {
                get {return (string)NameProperty.GetValue(this.DataEntity);}
            }
            static User()
            {
                NameProperty = UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new SimplePropertyAttribute {Alias="FNAME"});
            }
        }
    }
}
