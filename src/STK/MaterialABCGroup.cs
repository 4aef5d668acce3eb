/*
 * Gives typed access to an ABC classification group held as a DynamicObject, together with its
 * nested entry rows, material detail rows, and the material, organisation and user objects they
 * refer to. Static DynamicObjectType fields describe each stored table. Static DynamicProperty
 * fields registered on those types bind each property name to a column alias, and every instance
 * property reads or writes the wrapped DataEntity through one of those descriptors. Data is
 * reached top-down: a group's MaterialABCGroupEntryList yields entries, each entry's
 * MaterialABCGroupDetailList yields detail rows, and each detail's MaterialId yields a MATERIAL
 * with its own base and stock collections. Reference properties are read-only views and are
 * changed by setting the paired _Id property.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Enums;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// ABC分类组
    /// </summary>
    public class MaterialABCGroup : NameNumberMasterIdView
    {
        #region ABC分类组
        #region MaterialABCGroupType
            /// <summary>
            /// Root type for the group table. The property fields further down register on it, and
            /// static readonly initialisers run in textual order, so this must stay ahead of them.
            /// It derives from NameNumberMasterIdViewType, matching the class's
            /// NameNumberMasterIdView base.
            /// </summary>
            protected static readonly DynamicObjectType MaterialABCGroupType = new DynamicObjectType("MaterialABCGroup", NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                new DataEntityTypeAttribute(){Alias = @"t_STK_MaterialABCGroup"}
            );
        #endregion
        #region Model Types for Complex Properties
        /// <summary>
        /// Types for the related records are declared before any registration that names them.
        /// Moving one below its first use would hand a null type to RegisterComplexProperty or
        /// RegisterCollectionProperty during static initialisation. MATERIAL maps the material
        /// table and is the target of each detail row's MaterialId.
        /// </summary>
        protected static readonly DynamicObjectType MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
            new DataEntityTypeAttribute(){Alias = @"T_BD_MATERIAL"}
        );
        /// <summary>
        /// Detail rows, one per assigned material, are kept in their own table and hang under an
        /// entry rather than under the group; the link is
        /// MaterialABCGroupEntry.MaterialABCGroupDetailListProperty.
        /// </summary>
        protected static readonly DynamicObjectType MaterialABCGroupDetailType = new DynamicObjectType("MaterialABCGroupDetail", IdViewType, null, DataEntityTypeFlag.None,
            new DataEntityTypeAttribute(){Alias = @"t_STK_MaterialABCGroupMat"}
        );
        /// <summary>
        /// Entry rows are the classes of the group; the group holds them through
        /// MaterialABCGroupEntryListProperty.
        /// </summary>
        protected static readonly DynamicObjectType MaterialABCGroupEntryType = new DynamicObjectType("MaterialABCGroupEntry", IdViewType, null, DataEntityTypeFlag.None,
            new DataEntityTypeAttribute(){Alias = @"t_STK_MaterialABCGroupEty"}
        );
        /// <summary>
        /// Reached only through MATERIAL.MaterialBaseList; in this code it carries a single
        /// read-only flag, IsInventory.
        /// </summary>
        protected static readonly DynamicObjectType MaterialBaseType = new DynamicObjectType("MaterialBase", IdViewType, null, DataEntityTypeFlag.None,
            new DataEntityTypeAttribute(){Alias = @"t_BD_MaterialBase"}
        );
        /// <summary>
        /// Reached only through MATERIAL.MaterialStockList; in this code it carries a single
        /// read-only flag, IsMustCounting.
        /// </summary>
        protected static readonly DynamicObjectType MaterialStockType = new DynamicObjectType("MaterialStock", IdViewType, null, DataEntityTypeFlag.None,
            new DataEntityTypeAttribute(){Alias = @"t_BD_MaterialStock"}
        );
        /// <summary>
        /// Organisations derive from NameNumberViewType, not the master-id variant used by the
        /// group and by MATERIAL. The same type serves both CreateOrgId and UseOrgId.
        /// </summary>
        protected static readonly DynamicObjectType OrganizationType = new DynamicObjectType("Organization", NameNumberViewType, null, DataEntityTypeFlag.None,
            new DataEntityTypeAttribute(){Alias = @"T_ORG_Organizations"}
        );
        /// <summary>
        /// One user type is shared by the approver, creator, forbidder and modifier references.
        /// </summary>
        protected static readonly DynamicObjectType UserType = new DynamicObjectType("User", IdViewType, null, DataEntityTypeFlag.None,
            new DataEntityTypeAttribute(){Alias = @"T_SEC_user"}
        );
        #endregion
        #region Simple Property Defines
        /// <summary>
        /// Each simple property pairs a name, a CLR type and a null default with a
        /// SimplePropertyAttribute whose Alias is the column. The dates are
        /// Nullable&lt;DateTime&gt;, so an unset date reads back as null through the getter's cast.
        /// </summary>
        public static readonly DynamicProperty ApproveDateProperty = MaterialABCGroupType.RegisterSimpleProperty("ApproveDate", typeof(Nullable<DateTime>), null, false
            ,new SimplePropertyAttribute(){Alias = @"FAPPROVEDATE"}
        );
        /// <summary>
        /// The approving user is registered with DbIgnoreAttribute and no column alias; the stored
        /// key is FAPPROVERID on ApproverId_IdProperty just below. The same pairing of an ignored
        /// reference with an _Id column holds for CreateOrgId, CreatorId, FORBIDORID, ModifierId
        /// and UseOrgId.
        /// </summary>
        public static readonly DynamicProperty ApproverIdProperty = MaterialABCGroupType.RegisterComplexProperty("ApproverId", UserType, false
        ,new DbIgnoreAttribute()
        );
        public static readonly DynamicProperty ApproverId_IdProperty = MaterialABCGroupType.RegisterSimpleProperty("ApproverId_Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(){Alias = @"FAPPROVERID"}
        );
        public static readonly DynamicProperty CreateDateProperty = MaterialABCGroupType.RegisterSimpleProperty("CreateDate", typeof(Nullable<DateTime>), null, false
            ,new SimplePropertyAttribute(){Alias = @"FCREATEDATE"}
        );
        public static readonly DynamicProperty CreateOrgIdProperty = MaterialABCGroupType.RegisterComplexProperty("CreateOrgId", OrganizationType, false
        ,new DbIgnoreAttribute()
        );
        public static readonly DynamicProperty CreateOrgId_IdProperty = MaterialABCGroupType.RegisterSimpleProperty("CreateOrgId_Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(){Alias = @"FCREATEORGID"}
        );
        public static readonly DynamicProperty CreatorIdProperty = MaterialABCGroupType.RegisterComplexProperty("CreatorId", UserType, false
        ,new DbIgnoreAttribute()
        );
        public static readonly DynamicProperty CreatorId_IdProperty = MaterialABCGroupType.RegisterSimpleProperty("CreatorId_Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(){Alias = @"FCREATORID"}
        );
        /// <summary>
        /// Description is a LocaleValue that carries DbIgnoreAttribute alongside its FDESCRIPTION
        /// alias. This combination is also used for GroupName and Specification, the other
        /// LocaleValue properties in this class tree.
        /// </summary>
        public static readonly DynamicProperty DescriptionProperty = MaterialABCGroupType.RegisterSimpleProperty("Description", typeof(LocaleValue), null, false
            ,new SimplePropertyAttribute(){Alias = @"FDESCRIPTION"}
            ,new DbIgnoreAttribute()
        );
        /// <summary>
        /// Plain string with no list of allowed values checked here; ForbidStatus is handled the
        /// same way.
        /// </summary>
        public static readonly DynamicProperty DocumentStatusProperty = MaterialABCGroupType.RegisterSimpleProperty("DocumentStatus", typeof(string), null, false
            ,new SimplePropertyAttribute(){Alias = @"FDOCUMENTSTATUS"}
        );
        public static readonly DynamicProperty FModifyDateProperty = MaterialABCGroupType.RegisterSimpleProperty("FModifyDate", typeof(Nullable<DateTime>), null, false
            ,new SimplePropertyAttribute(){Alias = @"FMODIFYDATE"}
        );
        public static readonly DynamicProperty ForbidDateProperty = MaterialABCGroupType.RegisterSimpleProperty("ForbidDate", typeof(Nullable<DateTime>), null, false
            ,new SimplePropertyAttribute(){Alias = @"FFORBIDDATE"}
        );
        public static readonly DynamicProperty FORBIDORIDProperty = MaterialABCGroupType.RegisterComplexProperty("FORBIDORID", UserType, false
        ,new DbIgnoreAttribute()
        );
        public static readonly DynamicProperty FORBIDORID_IdProperty = MaterialABCGroupType.RegisterSimpleProperty("FORBIDORID_Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(){Alias = @"FFORBIDORID"}
        );
        public static readonly DynamicProperty ForbidStatusProperty = MaterialABCGroupType.RegisterSimpleProperty("ForbidStatus", typeof(string), null, false
            ,new SimplePropertyAttribute(){Alias = @"FFORBIDSTATUS"}
        );
        /// <summary>
        /// Key field of the group. Among the group's registrations, only this one passes true to
        /// SimplePropertyAttribute, as does the Id registration of MATERIAL and of Organization.
        /// </summary>
        public static readonly DynamicProperty IdProperty = MaterialABCGroupType.RegisterSimpleProperty("Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(true){Alias = @"FID"}
        );
        #endregion
        #region Complex Property Defines
        /// <summary>
        /// Child collection of entry rows. The typed view over it is built lazily by
        /// MaterialABCGroupEntryList.
        /// </summary>
        public static readonly DynamicProperty MaterialABCGroupEntryListProperty = MaterialABCGroupType.RegisterCollectionProperty("MaterialABCGroupEntry", MaterialABCGroupEntryType, null);
        public static readonly DynamicProperty ModifierIdProperty = MaterialABCGroupType.RegisterComplexProperty("ModifierId", UserType, false
        ,new DbIgnoreAttribute()
        );
        public static readonly DynamicProperty ModifierId_IdProperty = MaterialABCGroupType.RegisterSimpleProperty("ModifierId_Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(){Alias = @"FMODIFIERID"}
        );
        public static readonly DynamicProperty UseOrgIdProperty = MaterialABCGroupType.RegisterComplexProperty("UseOrgId", OrganizationType, false
        ,new DbIgnoreAttribute()
        );
        public static readonly DynamicProperty UseOrgId_IdProperty = MaterialABCGroupType.RegisterSimpleProperty("UseOrgId_Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(){Alias = @"FUSEORGID"}
        );
        #endregion
        #endregion

        /// <summary>
        /// Wraps an existing data object without a form model; the implicit conversion below uses
        /// this constructor.
        /// </summary>
        public MaterialABCGroup(DynamicObject obj) : base(obj)
        {
        }

        /// <summary>
        /// Wraps a data object together with its form model. MaterialABCGroupEntryList passes
        /// this.Model on to its collection view.
        /// </summary>
        public MaterialABCGroup(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }

        public static implicit operator MaterialABCGroup(DynamicObject obj)
        {
            // A null object converts to null, which is why the reference getters such as
            // ApproverId return null when no object is present. Each conversion allocates a new
            // wrapper, so two conversions of one DataEntity give two distinct views over the same
            // data.
            return (obj == null) ? null : new MaterialABCGroup(obj);
        }

        /// <summary>审批日期</summary>
        public Nullable<DateTime> ApproveDate
    	{
            get
            {
            	// Getters read straight from DataEntity through the descriptor. Setters go through
            	// the inherited SetValue with a field key, here FApproveDate, rather than writing
            	// the descriptor directly.
            	return (Nullable<DateTime>)ApproveDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
            }
        }

        /// <summary>审核人</summary>
        public User ApproverId
    	{
            get
            {
            	// The intermediate cast to DynamicObject lets the implicit conversion to User run,
            	// so a missing user yields null. There is no setter; to change the approver,
            	// assign ApproverId_Id.
            	return (User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>ApproverId_Id</summary>
        public Int64 ApproverId_Id
    	{
            get
            {
            	// Unboxes directly to Int64, so the stored value must be a boxed long.
            	return (Int64)ApproverId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The id and the ApproverId reference are two separate registered properties of
                // DataEntity. Nothing shown here updates the reference when this id is set.
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
            }
        }

        /// <summary>创建日期</summary>
        public Nullable<DateTime> CreateDate
    	{
            get
            {
            	return (Nullable<DateTime>)CreateDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }

        /// <summary>创建组织</summary>
        public Organization CreateOrgId
    	{
            get
            {
            	// Read-only organisation view that is null when no organisation object is held;
            	// change it through CreateOrgId_Id.
            	return (Organization)(DynamicObject)CreateOrgIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>CreateOrgId_Id</summary>
        public Int64 CreateOrgId_Id
    	{
            get
            {
            	return (Int64)CreateOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreateOrgId_IdProperty, "FCreateOrgId", this.DataEntity, value);
            }
        }

        /// <summary>创建人</summary>
        public User CreatorId
    	{
            get
            {
            	// Read-only creator view that is null when absent; assign CreatorId_Id to change
            	// the creator.
            	return (User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>CreatorId_Id</summary>
        public Int64 CreatorId_Id
    	{
            get
            {
            	return (Int64)CreatorId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }

        /// <summary>描述</summary>
        public LocaleValue Description
    	{
            get
            {
            	// Returns the LocaleValue held in DataEntity. The property is registered with a
            	// null default, so it can be null.
            	return (LocaleValue)DescriptionProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DescriptionProperty, "FDescription", this.DataEntity, value);
            }
        }

        /// <summary>单据状态</summary>
        public string DocumentStatus
    	{
            get
            {
            	return (string)DocumentStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }

        /// <summary>最后修改日期</summary>
        public Nullable<DateTime> FModifyDate
    	{
            get
            {
            	// This is the only group property whose C# name keeps the F prefix, and its
            	// SetValue key is identical to the name.
            	return (Nullable<DateTime>)FModifyDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(FModifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }

        /// <summary>禁用日期</summary>
        public Nullable<DateTime> ForbidDate
    	{
            get
            {
            	return (Nullable<DateTime>)ForbidDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ForbidDateProperty, "FForbidDate", this.DataEntity, value);
            }
        }

        /// <summary>禁用人</summary>
        public User FORBIDORID
    	{
            get
            {
            	// Read-only view of the forbidding user; assign FORBIDORID_Id to change it.
            	return (User)(DynamicObject)FORBIDORIDProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>FORBIDORID_Id</summary>
        public Int64 FORBIDORID_Id
    	{
            get
            {
            	return (Int64)FORBIDORID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Unlike the mixed-case keys of the other setters, the key here is all upper case,
                // and it is passed through to SetValue as written.
                this.SetValue(FORBIDORID_IdProperty, "FFORBIDORID", this.DataEntity, value);
            }
        }

        /// <summary>禁用状态</summary>
        public string ForbidStatus
    	{
            get
            {
            	return (string)ForbidStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ForbidStatusProperty, "FForbidStatus", this.DataEntity, value);
            }
        }

        /// <summary>内码</summary>
        public Int64 Id
    	{
            get
            {
            	return (Int64)IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Id is written straight to the descriptor and skips SetValue and its field key;
                // the Seq setters of entries and details do the same.
                IdProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>分类信息</summary>
        public DynamicObjectViewCollection<MaterialABCGroupEntry> MaterialABCGroupEntryList
    	{
            get
            {
                    // The view is created on first read and cached in _MaterialABCGroupEntryList.
                    // It wraps the collection object that DataEntity holds at that moment, so if
                    // the property later receives a different collection, this view keeps showing
                    // the old one. Unlike the model-less views in MATERIAL, it receives this.Model
                    // and the key FMaterialABCGroupEntry.
                    _MaterialABCGroupEntryList = _MaterialABCGroupEntryList ?? new DynamicObjectViewCollection4Model<MaterialABCGroupEntry>(this.Model, "FMaterialABCGroupEntry", (DynamicObjectCollection)MaterialABCGroupEntryListProperty.GetValue(this.DataEntity));
                    return _MaterialABCGroupEntryList;
            }
    	}
        /// <summary>
        /// Null until MaterialABCGroupEntryList is first read; there is no reset.
        /// </summary>
        private DynamicObjectViewCollection<MaterialABCGroupEntry> _MaterialABCGroupEntryList;

        /// <summary>修改人</summary>
        public User ModifierId
    	{
            get
            {
            	// Read-only modifier view; assign ModifierId_Id to change it.
            	return (User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>ModifierId_Id</summary>
        public Int64 ModifierId_Id
    	{
            get
            {
            	return (Int64)ModifierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);
            }
        }

        /// <summary>适用组织</summary>
        public Organization UseOrgId
    	{
            get
            {
            	// Read-only view of the using organisation; change it through UseOrgId_Id.
            	return (Organization)(DynamicObject)UseOrgIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>UseOrgId_Id</summary>
        public Int64 UseOrgId_Id
    	{
            get
            {
            	return (Int64)UseOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(UseOrgId_IdProperty, "FUseOrgId", this.DataEntity, value);
            }
        }

        #region MATERIAL
        /// <summary>物料</summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            /// <summary>内码</summary>
            public static readonly DynamicProperty IdProperty = MATERIALType.RegisterSimpleProperty("Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(true){Alias = @"FMATERIALID"}
            );
        	/// <summary>物料属性</summary>
        	public static readonly DynamicProperty MaterialBaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialBase", MaterialBaseType, null);
            /// <summary>物料仓库</summary>
            public static readonly DynamicProperty MaterialStockListProperty = MATERIALType.RegisterCollectionProperty("MaterialStock", MaterialStockType, null);

            /// <summary>物料规格型号</summary>
            public static readonly DynamicProperty SpecificationProperty = MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false
            ,new SimplePropertyAttribute(){Alias = @"FSPECIFICATION"}
            ,new DbIgnoreAttribute()
            );

            /// <summary>
            /// MATERIAL has only a data-object constructor and no model constructor. Detail rows
            /// reach it through MaterialId.
            /// </summary>
            public MATERIAL(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
            {  
            }
        
            public static implicit operator MATERIAL(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) 
            { 
                return (obj == null)?null: new MATERIAL(obj); 
            }

            /// <summary>
            /// Id is read-only. Its column name FMATERIALID is the same name that
            /// MaterialABCGroupDetail.MaterialId_IdProperty maps, which is how a detail row names
            /// its material.
            /// </summary>
            public Int64 Id
            {
                get
                {
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        	public DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
            	get
            	{
                    // Lazily wrapped and cached like the group's entry list, but with the plain
                    // DynamicObjectViewCollection, which takes no model or field key.
                    _MaterialStockList = _MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return _MaterialStockList;
                }
            }
            private DynamicObjectViewCollection<MaterialStock> _MaterialStockList;

            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
            	get
            	{
                    // Built and cached the same way as MaterialStockList. A material can hold
                    // several base rows, and IsInventory is read per row.
                    _MaterialBaseList = _MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return _MaterialBaseList;
                }
            }
            private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;

            /// <summary>SPECIFICATION</summary>
            public LocaleValue Specification
            {
                get
                {
                    // Read-only; the LocaleValue can be null because the registration's default is
                    // null.
                    return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity);
                }
            }
        }
        #endregion

        #region MaterialABCGroupDetail
        /// <summary>物料ABC分类组规则</summary>
        public class MaterialABCGroupDetail : IdView
        {
            /// <summary>物料</summary>
            public static readonly DynamicProperty MaterialIdProperty = MaterialABCGroupDetailType.RegisterComplexProperty("MaterialId", MATERIALType, false
            ,new DbIgnoreAttribute()
            );
            /// <summary>FMaterialId_Id</summary>
            public static readonly DynamicProperty MaterialId_IdProperty = MaterialABCGroupDetailType.RegisterSimpleProperty("MaterialId_Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(){Alias = @"FMATERIALID"}
            );
            /// <summary>备注</summary>
            public static readonly DynamicProperty MaterialNoteProperty = MaterialABCGroupDetailType.RegisterSimpleProperty("MaterialNote", typeof(string), null, false
            ,new SimplePropertyAttribute(){Alias = @"FNOTE"}
            );
            /// <summary>选用</summary>
            public static readonly DynamicProperty MustSelectProperty = MaterialABCGroupDetailType.RegisterSimpleProperty("MustSelect", typeof(bool), null, false
            ,new SimplePropertyAttribute(){Alias = @"FMUSTSELECT",DbType = System.Data.DbType.StringFixedLength}
            );
            /// <summary>序号</summary>
            public static readonly DynamicProperty SeqProperty = MaterialABCGroupDetailType.RegisterSimpleProperty("Seq", typeof(Int32), null, false
            ,new SimplePropertyAttribute(){Alias = @"FSeq"}
            );

            /// <summary>
            /// The descriptors above are registered on MaterialABCGroupDetailType by this nested
            /// class's own static initialisers, not by those of the outer class.
            /// </summary>
            public MaterialABCGroupDetail(DynamicObject obj) : base(obj)
            {  
            }
        
            public MaterialABCGroupDetail(IDynamicFormModel model,DynamicObject dataEntity) : base(model, dataEntity)
            { 
            }

            /// <summary>
            /// Same null-to-null conversion as the outer class. MaterialABCGroupDetailList produces
            /// rows of this type for each entry.
            /// </summary>
            public static implicit operator MaterialABCGroupDetail(DynamicObject obj) 
            { 
                return (obj == null)?null: new MaterialABCGroupDetail(obj); 
            }

            /// <summary>物料</summary>
        	public MATERIAL MaterialId
            {
                get
                {
                    // Linked MATERIAL view, null when the reference object is absent. With no
                    // setter, changing the material means assigning MaterialId_Id.
                    return (MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>FMaterialId_Id</summary>
            public Int64 MaterialId_Id
            {
                get
                {
                    // Unboxes to Int64 and matches MATERIAL.Id through the shared FMATERIALID
                    // column name.
                    return (Int64)MaterialId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
                }
            }

            /// <summary>备注</summary>
            public string MaterialNote
            {
                get
                {
                    // Stored in column FNOTE of t_STK_MaterialABCGroupMat. GroupNote on the entry
                    // uses the same column name, but in t_STK_MaterialABCGroupEty.
                    return (string)MaterialNoteProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(MaterialNoteProperty, "FMaterialNote", this.DataEntity, value);
                }
            }

            /// <summary>选用</summary>
            public bool MustSelect
            {
                get
                {
                    // MustSelect is registered as bool with DbType.StringFixedLength, so its
                    // column is a fixed-length string. The getter unboxes to bool and relies on
                    // the value held in DataEntity already being a bool.
                    return (bool)MustSelectProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(MustSelectProperty, "FMustSelect", this.DataEntity, value);
                }
            }

            /// <summary>序号</summary>
            public Int32 Seq
            {
                get
                {
                    // Row order within the entry, stored as Int32 in FSeq.
                    return (Int32)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Written directly to the descriptor without SetValue, like the group's Id.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }
        }
        #endregion

        #region MaterialABCGroupEntry
        /// <summary>ABC分类组</summary>
        public class MaterialABCGroupEntry : IdView
        {
            /// <summary>允许盘盈</summary>
            public static readonly DynamicProperty ControlTolProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("ControlTol", typeof(bool), null, false
            ,new SimplePropertyAttribute(){Alias = @"FCONTROLTOL",DbType = System.Data.DbType.StringFixedLength}
            );
            /// <summary>盘盈可调整数量</summary>
            public static readonly DynamicProperty GainTolProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("GainTol", typeof(decimal), null, false
            ,new SimplePropertyAttribute(){Alias = @"FGAINTOL"}
            );
            /// <summary>分类名称</summary>
            public static readonly DynamicProperty GroupNameProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("GroupName", typeof(LocaleValue), null, false
            ,new SimplePropertyAttribute(){Alias = @"FGROUPNAME"}
            ,new DbIgnoreAttribute()
            );
            /// <summary>分类编码</summary>
            public static readonly DynamicProperty GroupNoProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("GroupNo", typeof(string), null, false
            ,new SimplePropertyAttribute(){Alias = @"FGROUPNO"}
            );
            /// <summary>备注</summary>
            public static readonly DynamicProperty GroupNoteProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("GroupNote", typeof(string), null, false
            ,new SimplePropertyAttribute(){Alias = @"FNOTE"}
            );
            /// <summary>容许亏吨</summary>
            public static readonly DynamicProperty LossTolProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("LossTol", typeof(decimal), null, false
            ,new SimplePropertyAttribute(){Alias = @"FLOSSTOL"}
            );
            /// <summary>物料明细</summary>
            public static readonly DynamicProperty MaterialABCGroupDetailListProperty = MaterialABCGroupEntryType.RegisterCollectionProperty("MaterialABCGroupDetail", MaterialABCGroupDetailType, null);
            /// <summary>序号</summary>
            public static readonly DynamicProperty SeqProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("Seq", typeof(Int32), null, false
            ,new SimplePropertyAttribute(){Alias = @"FSeq"}
            );
            /// <summary>分类频率（次/年）</summary>
            public static readonly DynamicProperty TimesPYearProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("TimesPYear", typeof(Int64), null, false
            ,new SimplePropertyAttribute(){Alias = @"FTIMESPYEAR"}
            );

            /// <summary>
            /// Data-object constructor; this is also the one the implicit conversion uses.
            /// </summary>
            public MaterialABCGroupEntry(DynamicObject obj) : base(obj)
            {  
            }
        
            /// <summary>
            /// Model constructor; the model given here is what MaterialABCGroupDetailList later
            /// passes on to its view.
            /// </summary>
            public MaterialABCGroupEntry(IDynamicFormModel model,DynamicObject dataEntity) : base(model, dataEntity)
            { 
            }

            public static implicit operator MaterialABCGroupEntry(DynamicObject obj) 
            { 
                return (obj == null)?null: new MaterialABCGroupEntry(obj); 
            }

            /// <summary>允许盘盈</summary>
            public bool ControlTol
            {
                get
                {
                    // Bool stored in a fixed-length string column, FCONTROLTOL, and unboxed
                    // straight to bool when read.
                    return (bool)ControlTolProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(ControlTolProperty, "FControlTol", this.DataEntity, value);
                }
            }

            /// <summary>盘盈可调整数量</summary>
            public decimal GainTol
            {
                get
                {
                    // Decimal tolerance from FGAINTOL. No range check is made here, so any value,
                    // including a negative one, goes through SetValue unchanged.
                    return (decimal)GainTolProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(GainTolProperty, "FGainTol", this.DataEntity, value);
                }
            }

            /// <summary>分类名称</summary>
            public LocaleValue GroupName
            {
                get
                {
                    // Localised class name that carries DbIgnoreAttribute alongside its FGROUPNAME
                    // alias.
                    return (LocaleValue)GroupNameProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(GroupNameProperty, "FGroupName", this.DataEntity, value);
                }
            }

            /// <summary>分类编码</summary>
            public string GroupNo
            {
                get
                {
                    // Class code from FGROUPNO. Nothing here checks it for uniqueness among
                    // entries or for an empty value.
                    return (string)GroupNoProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(GroupNoProperty, "FGroupNo", this.DataEntity, value);
                }
            }

            /// <summary>备注</summary>
            public string GroupNote
            {
                get
                {
                    // Entry-level note in the entry table's FNOTE column, separate from each
                    // detail row's MaterialNote.
                    return (string)GroupNoteProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(GroupNoteProperty, "FGroupNote", this.DataEntity, value);
                }
            }

            /// <summary>容许亏吨</summary>
            public decimal LossTol
            {
                get
                {
                    // Decimal from FLOSSTOL, the counterpart of GainTol. As there, any value is
                    // accepted without a bound.
                    return (decimal)LossTolProperty.GetValue(this.DataEntity);
                }
                set
                {
            		this.SetValue(LossTolProperty, "FLossTol", this.DataEntity, value);
                }
            }

            /// <summary>物料明细</summary>
        	public DynamicObjectViewCollection<MaterialABCGroupDetail> MaterialABCGroupDetailList
            {
            	get
            	{
                    // Built on first read and cached, using this entry's Model and the key
                    // FMaterialABCGroupDetail. An entry obtained through the implicit conversion
                    // was built without a model argument, so its detail view gets whatever Model
                    // that constructor leaves.
                    _MaterialABCGroupDetailList = _MaterialABCGroupDetailList ?? new DynamicObjectViewCollection4Model<MaterialABCGroupDetail>(this.Model, "FMaterialABCGroupDetail", (DynamicObjectCollection)MaterialABCGroupDetailListProperty.GetValue(this.DataEntity));
                    return _MaterialABCGroupDetailList;
                }
            }
            private DynamicObjectViewCollection<MaterialABCGroupDetail> _MaterialABCGroupDetailList;

            /// <summary>序号</summary>
            public Int32 Seq
            {
                get
                {
                    // Position of the entry within the group, stored as Int32 in FSeq.
                    return (Int32)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Bypasses SetValue and writes the descriptor directly.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>分类频率（次/年）</summary>
            public Int64 TimesPYear
            {
                get
                {
                    // Yearly counting frequency held as Int64 in FTIMESPYEAR. No range is enforced
                    // here, so, for example, 12 or 0 is stored as given.
                    return (Int64)TimesPYearProperty.GetValue(this.DataEntity);
                }
                set
                {
            		// Goes through SetValue with the key FTimesPYear, like the other non-Seq
            		// setters.
            		this.SetValue(TimesPYearProperty, "FTimesPYear", this.DataEntity, value);
                }
            }
        }
        #endregion

        #region MaterialBase
        /// <summary>物料属性</summary>
        public class MaterialBase : IdView
        {
            /// <summary>是否库存管理</summary>
            public static readonly DynamicProperty IsInventoryProperty = MaterialBaseType.RegisterSimpleProperty("IsInventory", typeof(bool), null, false
            ,new SimplePropertyAttribute(){Alias = @"FISINVENTORY",DbType = System.Data.DbType.StringFixedLength}
            );

            /// <summary>
            /// Wraps one row of the material's base collection, and can only be built from a data
            /// object.
            /// </summary>
            public MaterialBase(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
            {  
            }
        
            public static implicit operator MaterialBase(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) 
            { 
                return (obj == null)?null: new MaterialBase(obj); 
            }

            /// <summary>是否库存管理</summary>
            public bool IsInventory
            {
                get
                {
                    // Read-only flag from FISINVENTORY, a fixed-length string column, unboxed
                    // straight to bool.
                    return (bool)IsInventoryProperty.GetValue(this.DataEntity);
                }
            }
        }
        #endregion

        #region MaterialStock
        /// <summary>物料仓库</summary>
        public class MaterialStock : IdView
        {
            /// <summary>是否重点盘点</summary>
            public static readonly DynamicProperty IsMustCountingProperty = MaterialStockType.RegisterSimpleProperty("IsMustCounting", typeof(bool), null, false
            ,new SimplePropertyAttribute(){Alias = @"FISMUSTCOUNTING",DbType = System.Data.DbType.StringFixedLength}
            );

            /// <summary>
            /// Wraps one row of the material's stock collection, and can only be built from a data
            /// object.
            /// </summary>
            public MaterialStock(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
            {  
            }
        
            public static implicit operator MaterialStock(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) 
            { 
                return (obj == null)?null: new MaterialStock(obj); 
            }

            /// <summary>是否重点盘点</summary>
            public bool IsMustCounting
            {
                get
                {
                    // Read-only flag from FISMUSTCOUNTING, mapped the same way as IsInventory.
                    return (bool)IsMustCountingProperty.GetValue(this.DataEntity);
                }
            }
        }
        #endregion

        #region Organization
        /// <summary>组织</summary>
        public class Organization : NameNumberView
        {
            /// <summary>内码</summary>
            public static readonly DynamicProperty IdProperty = OrganizationType.RegisterSimpleProperty("Id", typeof(Int64), null, false
            ,new SimplePropertyAttribute(true){Alias = @"FOrgID"}
            );

            /// <summary>
            /// Built by the CreateOrgId and UseOrgId getters through the implicit conversion below.
            /// </summary>
            public Organization(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
            {  
            }
        
            public static implicit operator Organization(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) 
            { 
                return (obj == null)?null: new Organization(obj); 
            }

            /// <summary>内码</summary>
            public Int64 Id
            {
                get
                {
                    // Read-only key mapped to FOrgID, registered with the same true argument as
                    // the other Id properties.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        #endregion

        #region User
        /// <summary>用户</summary>
        public class User : IdView
        {
            /// <summary>用户名</summary>
            public static readonly DynamicProperty NameProperty = UserType.RegisterSimpleProperty("Name", typeof(string), null, false
            ,new SimplePropertyAttribute(){Alias = @"FNAME"}
            );

            /// <summary>
            /// Built by the ApproverId, CreatorId, FORBIDORID and ModifierId getters through the
            /// implicit conversion below.
            /// </summary>
            public User(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
            {  
            }
        
            public static implicit operator User(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) 
            { 
                return (obj == null)?null: new User(obj); 
            }

            /// <summary>用户名</summary>
            public string Name
            {
                get
                {
                    // Name is the only User field exposed here; it is read from FNAME and cannot
                    // be set through this view.
                    return (string)NameProperty.GetValue(this.DataEntity);
                }
            }
        }
        #endregion
    }
}
