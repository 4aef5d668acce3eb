/*
 * Maps a sales order change bill onto Kingdee BOS dynamic objects so that callers can use typed
 * properties instead of reading DataEntity slots by hand. The static constructor first builds one
 * DynamicObjectType per table or view and then registers the header's properties on them; each
 * nested class adds its own properties to those shared types in its own static constructor. The
 * header owns change entries, and each entry owns delivery plan rows and link rows, all exposed as
 * cached collection views. Lookups such as customer, material, unit, currency and user are complex
 * properties paired with a stored _Id column. Writes go through the inherited SetValue with a
 * field key, except FFormId and the two Seq properties, which set their DynamicProperty directly.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    /// <summary>
    /// 销售变更单(SAL_SaleOrderChange)，实现类
    /// </summary>
    public class SaleOrderChange : IdView
    {
        #region 构造函数
        /// <summary>
        /// Wraps a DynamicObject without a form model argument. This is the constructor the
        /// implicit conversion below calls, so every view made by casting a DynamicObject is built
        /// through it. Every property getter reads through this.DataEntity, which the IdView base
        /// exposes.
        /// </summary>
        public SaleOrderChange(DynamicObject obj) : base(obj) {}
        /// <summary>
        /// Takes a form model as well as the data entity and hands both to IdView. The entry list
        /// below passes this.Model to DynamicObjectViewCollection4Model the first time it is built,
        /// so the model given here is the one that collection wrapper receives.
        /// </summary>
        public SaleOrderChange(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) {}
        /// <summary>
        /// Lets a DynamicObject be assigned or cast straight to SaleOrderChange. For example,
        /// (SaleOrderChange)(DynamicObject)null gives null rather than a wrapper around null, while
        /// a non-null object gives a fresh wrapper.
        /// </summary>
        public static implicit operator SaleOrderChange(DynamicObject obj)
        {
            // Each conversion creates a new instance, so two casts of the same DynamicObject
            // produce two views, each with its own cached entry collection; the null test keeps a
            // null object from reaching the constructor.
            return (obj == null)? null : new SaleOrderChange(obj);
        }
        #endregion

        #region 属性、导航属性
        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? ActiveDate
        {
            get
            {
                // Uses a nullable cast, so an empty slot comes back as null instead of throwing;
                // the long, int, decimal and bool getters in this file unbox instead and need a
                // value of exactly that type.
                return (DateTime?)ActiveDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Hands the property, the field key FActiveDate and the entity to the inherited
                // SetValue. The key and the column alias FACTIVEDATE registered in the static
                // constructor are separate strings in two places, so both need updating if the
                // field is renamed.
                this.SetValue(ActiveDateProperty, "FActiveDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 生效人
        /// </summary>
        public SaleOrderChange.User ActiverId
        {
            get
            {
                // Reads the User object held in the complex ActiverId slot and converts it through
                // User's implicit operator, so an empty slot yields null. The slot has no setter
                // and no column alias. This getter shows whatever object the slot holds; it does
                // not look the user up by ActiverId_Id.
                return (SaleOrderChange.User)(DynamicObject)ActiverIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 生效人id
        /// </summary>
        public long ActiverId_Id
        {
            get
            {
                // Unboxing cast: a slot holding boxed 5L returns 5, a slot holding a boxed int 5
                // throws InvalidCastException, and an empty slot throws NullReferenceException.
                // This value, not the ActiverId object, is the one registered with a column
                // (FACTIVERID).
                return (long)ActiverId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Changing the id goes through SetValue with key FActiverId. No code in this class
                // refreshes the ActiverId object to match, so whether the object follows the new
                // id depends on what the inherited SetValue does.
                this.SetValue(ActiverId_IdProperty, "FActiverId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? ApproveDate
        {
            get
            {
                // Nullable cast like ActiveDate, so a header that has not been approved can hold
                // null here without an exception.
                return (DateTime?)ApproveDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FApproveDate is passed to SetValue; the column registered for this property
                // is FAPPROVEDATE.
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public SaleOrderChange.User ApproverId
        {
            get
            {
                // Same pattern as ActiverId: the complex ApproverId slot is read-only here, and a
                // null slot gives a null User through the implicit operator.
                return (SaleOrderChange.User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 审核人id
        /// </summary>
        public long ApproverId_Id
        {
            get
            {
                // Unboxes the stored approver id; the slot must hold a boxed long, or the cast
                // throws as described for ActiverId_Id.
                return (long)ApproverId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // This is the only way to change the approver through this class, because
                // ApproverId has no setter.
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 编码
        /// </summary>
        public string BillNo
        {
            get
            {
                // Plain reference cast; an empty bill number comes back as null without error.
                return (string)BillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The bill number is written with key FBillNo and saved under column FBILLNO. No
                // format or uniqueness check happens in this class.
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 作废日期
        /// </summary>
        public DateTime? CancelDate
        {
            get
            {
                // A null value here simply reads back as null; nothing in this class ties it to
                // CancelStatus.
                return (DateTime?)CancelDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FCancelDate goes to SetValue. This setter does not change CancelStatus or
                // CancellerId_Id, so callers set each of them separately.
                this.SetValue(CancelDateProperty, "FCancelDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 作废人
        /// </summary>
        public SaleOrderChange.User CancellerId
        {
            get
            {
                // Reads the canceller as a User view; a null slot yields null, and there is no
                // setter for the object itself.
                return (SaleOrderChange.User)(DynamicObject)CancellerIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 作废人id
        /// </summary>
        public long CancellerId_Id
        {
            get
            {
                // Unboxing cast to long, column FCANCELLERID; an empty slot throws rather than
                // returning zero.
                return (long)CancellerId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FCancellerId (with two l's) goes to SetValue, matching the spelling of the
                // column alias FCANCELLERID.
                this.SetValue(CancellerId_IdProperty, "FCancellerId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 作废状态
        /// </summary>
        public string CancelStatus
        {
            get
            {
                // The status is kept as a raw string. Its possible values are not defined or
                // checked anywhere in this class.
                return (string)CancelStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Any string the caller provides is handed to SetValue with key FCancelStatus; no
                // validation happens here.
                this.SetValue(CancelStatusProperty, "FCancelStatus", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 变更原因
        /// </summary>
        public string ChangeReason
        {
            get
            {
                // Free-text reason stored in column FCHANGEREASON; a null slot reads as null.
                return (string)ChangeReasonProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Written with key FChangeReason; length or content rules, if any, are not
                // enforced in this class.
                this.SetValue(ChangeReasonProperty, "FChangeReason", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreateDate
        {
            get
            {
                // Nullable like the other header dates, so a new bill with no creation date reads
                // as null.
                return (DateTime?)CreateDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FCreateDate; the column registered for it is FCREATEDATE.
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 制单人
        /// </summary>
        public SaleOrderChange.User CreatorId
        {
            get
            {
                // Creator as a User view built from the complex slot; null when that slot holds
                // nothing.
                return (SaleOrderChange.User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 制单人id
        /// </summary>
        public long CreatorId_Id
        {
            get
            {
                // Stored creator id under column FCREATORID; the unboxing cast needs a boxed long
                // in the slot.
                return (long)CreatorId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Only the id is writable; the CreatorId object beside it has no setter.
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 客户
        /// </summary>
        public SaleOrderChange.BD_CUSTOMER CustId
        {
            get
            {
                // Returns the customer view. The BD_CUSTOMER type's own Id is registered under the
                // column name FCUSTID, the same alias used for CustId_Id on this header.
                return (SaleOrderChange.BD_CUSTOMER)(DynamicObject)CustIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 客户id
        /// </summary>
        public long CustId_Id
        {
            get
            {
                // Customer id read from column FCUSTID; the cast throws if the slot is empty or
                // holds a type other than long.
                return (long)CustId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the customer id with key FCustId; the CustId object is not touched by
                // this code.
                this.SetValue(CustId_IdProperty, "FCustId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? Date
        {
            get
            {
                // Bill date, nullable; reads as null when unset.
                return (DateTime?)DateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FDate is passed to SetValue; the column is FDATE.
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 单据状态
        /// </summary>
        public string DocumentStatus
        {
            get
            {
                // Document status as a raw string; no set of allowed codes is defined or checked
                // here.
                return (string)DocumentStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FDocumentStatus; whatever string is passed goes to SetValue unchanged.
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }

        /// <summary>
        /// FBillTypeID
        /// </summary>
        public string FBillTypeID
        {
            get
            {
                // Unlike the other identifiers, the bill type is held as a string and has no
                // paired complex lookup property in this class.
                return (string)FBillTypeIDProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Field key and column alias both read FBillTypeID, apart from letter case.
                this.SetValue(FBillTypeIDProperty, "FBillTypeID", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Registered under the column alias FOBJECTTYPEID, a name not derived from FFormId, so
        /// searching the table for an FFormId column will not find it.
        /// </summary>
        public string FFormId
        {
            get
            {
                // String cast; an empty slot returns null.
                return (string)FFormIdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes directly through the DynamicProperty instead of the inherited SetValue,
                // so no field key is involved. It therefore takes a different path from the keyed
                // setters around it.
                FFormIdProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 批量地址
        /// </summary>
        public string HeadLocAddress
        {
            get
            {
                // Header-level address text stored in FHEADLOCADDRESS; it sits beside HeadLocId,
                // but nothing here keeps the two in step.
                return (string)HeadLocAddressProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FHeadLocAddress. Setting HeadLocId_Id does not update this text in this
                // class, and setting this does not change the id.
                this.SetValue(HeadLocAddressProperty, "FHeadLocAddress", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 批量收货位置
        /// </summary>
        public SaleOrderChange.BD_CUSTCONTACTION HeadLocId
        {
            get
            {
                // Returns a BD_CUSTCONTACTION view, a type mapped to table T_BD_CUSTLOCATION whose
                // ADDRESS, Name and Number are registered in its nested class.
                return (SaleOrderChange.BD_CUSTCONTACTION)(DynamicObject)HeadLocIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 批量收货位置id
        /// </summary>
        public long HeadLocId_Id
        {
            get
            {
                // Stored location id, column FHEADLOCID; the unboxing cast requires a boxed long.
                return (long)HeadLocId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FHeadLocId; the complex HeadLocId slot is not rewritten by this code.
                this.SetValue(HeadLocId_IdProperty, "FHeadLocId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 生效状态
        /// </summary>
        public string IsActive
        {
            get
            {
                // Held as a string, not a bool, even though the name reads like a flag;
                // IsIncludedTax just below is a real bool.
                return (string)IsActiveProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Here the SetValue key FISACTIVE is upper case and equal to the column alias,
                // unlike the mixed-case keys of the other header setters.
                this.SetValue(IsActiveProperty, "FISACTIVE", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 是否含税
        /// </summary>
        public bool IsIncludedTax
        {
            get
            {
                // The column is registered as a fixed-length string while the property type is
                // bool. The unboxing cast therefore needs the slot to already hold a boxed bool;
                // raw text or an empty slot would make it throw.
                return (bool)IsIncludedTaxProperty.GetValue(this.DataEntity);
            }
            set
            {
                // A bool is passed to SetValue with key FIsIncludedTax; storing it in the
                // fixed-length string column is left to the ORM.
                this.SetValue(IsIncludedTaxProperty, "FIsIncludedTax", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public SaleOrderChange.User ModifierId
        {
            get
            {
                // Last modifier as a User view; null when the complex slot is empty.
                return (SaleOrderChange.User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 修改人id
        /// </summary>
        public long ModifierId_Id
        {
            get
            {
                // Modifier id, column FMODIFIERID; unboxed as long.
                return (long)ModifierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Setting the modifier id does not touch ModifyDate; the two are set
                // independently.
                this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? ModifyDate
        {
            get
            {
                // Nullable modification date from FMODIFYDATE.
                return (DateTime?)ModifyDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FModifyDate is passed to SetValue.
                this.SetValue(ModifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 收货位置
        /// </summary>
        public SaleOrderChange.BD_CUSTCONTACTION ReceiveId
        {
            get
            {
                // Uses the same BD_CUSTCONTACTION lookup type as HeadLocId, so both header
                // locations expose ADDRESS, Name and Number in the same shape.
                return (SaleOrderChange.BD_CUSTCONTACTION)(DynamicObject)ReceiveIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 收货位置id
        /// </summary>
        public long ReceiveId_Id
        {
            get
            {
                // Stored receive location id under FRECEIVEID; the cast needs a boxed long.
                return (long)ReceiveId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FReceiveId; only the id is writable.
                this.SetValue(ReceiveId_IdProperty, "FReceiveId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 销售部门
        /// </summary>
        public SaleOrderChange.Department SaleDeptId
        {
            get
            {
                // Department view over T_BD_DEPARTMENT; its Id is registered under column FDEPTID.
                return (SaleOrderChange.Department)(DynamicObject)SaleDeptIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 销售部门id
        /// </summary>
        public long SaleDeptId_Id
        {
            get
            {
                // Sales department id from FSALEDEPTID, unboxed as long.
                return (long)SaleDeptId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FSaleDeptId goes to SetValue.
                this.SetValue(SaleDeptId_IdProperty, "FSaleDeptId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 销售组
        /// </summary>
        public SaleOrderChange.V_BD_OPERATORGROUP SaleGroupId
        {
            get
            {
                // Sales group view read from the database view V_BD_OPERATORGROUP, whose Id is
                // aliased FEntryId rather than FID.
                return (SaleOrderChange.V_BD_OPERATORGROUP)(DynamicObject)SaleGroupIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 销售组id
        /// </summary>
        public long SaleGroupId_Id
        {
            get
            {
                // Stored group id, column FSALEGROUPID.
                return (long)SaleGroupId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FSaleGroupId goes to SetValue; the SaleGroupId object has no setter.
                this.SetValue(SaleGroupId_IdProperty, "FSaleGroupId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Cache for the entry list view. It is null until the first read of
        /// SaleOrderChangeEntryList and is not reset afterwards, so it stays tied to the collection
        /// object read at that moment.
        /// </summary>
        private DynamicObjectViewCollection<SaleOrderChangeEntry> _SaleOrderChangeEntryList;
        /// <summary>
        /// Change entries of this bill, exposed as typed SaleOrderChangeEntry views over the
        /// DynamicObjectCollection stored in the header.
        /// </summary>
        public DynamicObjectViewCollection<SaleOrderChangeEntry> SaleOrderChangeEntryList
        {
            get
            {
                // On first access, wraps the collection registered as SaleOrderChangeEntry
                // together with this.Model and the key FSaleOrderEntry; later reads return the
                // same wrapper. The key differs from the registered name, so the two are not
                // interchangeable. If the slot holds something other than a
                // DynamicObjectCollection, the cast throws InvalidCastException.
                this._SaleOrderChangeEntryList = this._SaleOrderChangeEntryList ?? new DynamicObjectViewCollection4Model<SaleOrderChangeEntry>(this.Model, "FSaleOrderEntry", (DynamicObjectCollection)SaleOrderChangeEntryListProperty.GetValue(this.DataEntity));
                return this._SaleOrderChangeEntryList;
            }
        }

        /// <summary>
        /// 销售组织
        /// </summary>
        public SaleOrderChange.Organization SaleOrgId
        {
            get
            {
                // Organization view; unlike most lookups here, its type is based on
                // NameNumberViewType, and its Id is registered under column FOrgID.
                return (SaleOrderChange.Organization)(DynamicObject)SaleOrgIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 销售组织id
        /// </summary>
        public long SaleOrgId_Id
        {
            get
            {
                // Sales organization id from FSALEORGID, unboxed as long.
                return (long)SaleOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FSaleOrgId goes to SetValue.
                this.SetValue(SaleOrgId_IdProperty, "FSaleOrgId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 销售员
        /// </summary>
        public SaleOrderChange.V_BD_SALESMAN SalerId
        {
            get
            {
                // Salesperson view read from the database view V_BD_SALESMAN, whose Id column is
                // FID.
                return (SaleOrderChange.V_BD_SALESMAN)(DynamicObject)SalerIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 销售员id
        /// </summary>
        public long SalerId_Id
        {
            get
            {
                // Stored salesperson id under FSALERID.
                return (long)SalerId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FSalerId goes to SetValue; only the id is writable.
                this.SetValue(SalerId_IdProperty, "FSalerId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 结算币别
        /// </summary>
        public SaleOrderChange.BD_CURRENCY SettleCurrId
        {
            get
            {
                // Settlement currency view. It exposes AmountDigits, PriceDigits and Sysmbol, all
                // read-only here.
                return (SaleOrderChange.BD_CURRENCY)(DynamicObject)SettleCurrIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// 结算币别ID
        /// </summary>
        public long SettleCurrId_Id
        {
            get
            {
                // Currency id from FSETTLECURRID; throws if the slot is empty or not a boxed long.
                return (long)SettleCurrId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FSettleCurrId. The currency's digit settings are not consulted or applied by
                // this class.
                this.SetValue(SettleCurrId_IdProperty, "FSettleCurrId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 来源单内码
        /// </summary>
        public long SourceBillId
        {
            get
            {
                // Source bill id with no paired lookup object in this class; unboxed as long, so
                // an empty slot throws.
                return (long)SourceBillIdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FSourceBillId. It is not kept in step with SourceBillNo here; each is set on
                // its own.
                this.SetValue(SourceBillIdProperty, "FSourceBillId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// 来源单号
        /// </summary>
        public string SourceBillNo
        {
            get
            {
                // Source bill number as a string, column FSOURCEBILLNO; null when unset.
                return (string)SourceBillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Key FSourceBillNo goes to SetValue.
                this.SetValue(SourceBillNoProperty, "FSourceBillNo", this.DataEntity, value);
            }
        }
        #endregion

        #region 静态构造函数
        /// <summary>
        /// Runs once, before the first use of SaleOrderChange or of any of its static members,
        /// including when a nested class reads one of the DynamicObjectType fields. It creates
        /// every type before registering any property, because the complex and collection
        /// registrations take those type objects as arguments; registering against a field not yet
        /// assigned would pass null.
        /// </summary>
        static SaleOrderChange()
        {
            // Root type for the header row, based on IdViewType and mapped to table
            // T_SAL_ORDERCHANGE; every header property below is registered on it.
            SaleOrderChangeType = new DynamicObjectType("SaleOrderChange", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                        new DataEntityTypeAttribute()
                                                        {
                                                            Alias = "T_SAL_ORDERCHANGE",
                                                        });
            // Lookup types built on NameNumberMasterIdViewType derive from that base type; the
            // nested classes add only the extra fields they expose, such as the currency's digit
            // and symbol columns.
            BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                                    new DataEntityTypeAttribute()
                                                    {
                                                        Alias = "T_BD_CURRENCY",
                                                    });
            // Based on IdViewType rather than a name-number base, which is why the nested
            // BD_CUSTCONTACTION class registers Name and Number itself; its type name and table
            // name T_BD_CUSTLOCATION differ.
            BD_CUSTCONTACTIONType = new DynamicObjectType("BD_CUSTCONTACTION", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                          new DataEntityTypeAttribute()
                                                          {
                                                              Alias = "T_BD_CUSTLOCATION",
                                                          });
            // Customer lookup over T_BD_CUSTOMER, used by the header's CustId.
            BD_CUSTOMERType = new DynamicObjectType("BD_CUSTOMER", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                                    new DataEntityTypeAttribute()
                                                    {
                                                        Alias = "T_BD_CUSTOMER",
                                                    });
            // Inventory property lookup over T_BD_INVPROPERTY, reached only through
            // MaterialInvPty.InvPtyId.
            BD_InvPtyType = new DynamicObjectType("BD_InvPty", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                                  new DataEntityTypeAttribute()
                                                  {
                                                      Alias = "T_BD_INVPROPERTY",
                                                  });
            // Material category lookup, reached through MaterialBase.CategoryID.
            BD_MATERIALCATEGORYType = new DynamicObjectType("BD_MATERIALCATEGORY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                                            new DataEntityTypeAttribute()
                                                            {
                                                                Alias = "T_BD_MATERIALCATEGORY",
                                                            });
            // BD_UNIT and UNIT both map to T_BD_UNIT but are separate types. BD_UNIT serves the
            // material's sale unit and carries only Id, while UNIT serves the entry's unit and
            // adds precision, rounding type and conversion rates.
            BD_UNITType = new DynamicObjectType("BD_UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                                new DataEntityTypeAttribute()
                                                {
                                                    Alias = "T_BD_UNIT",
                                                });
            // Department lookup over T_BD_DEPARTMENT, used by SaleDeptId.
            DepartmentType = new DynamicObjectType("Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                                   new DataEntityTypeAttribute()
                                                   {
                                                       Alias = "T_BD_DEPARTMENT",
                                                   });
            // BOM lookup shared by each entry's before-change and after-change BOM properties.
            ENG_BOMType = new DynamicObjectType("ENG_BOM", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                                new DataEntityTypeAttribute()
                                                {
                                                    Alias = "T_ENG_BOM",
                                                });
            // Row type for entry links, stored in T_SAL_ORDERCHANGEENTRY_LK and attached to each
            // entry as a collection.
            FSaleOrderEntry_LinkType = new DynamicObjectType("FSaleOrderEntry_Link", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                             new DataEntityTypeAttribute()
                                                             {
                                                                 Alias = "T_SAL_ORDERCHANGEENTRY_LK",
                                                             });
            // Material lookup over T_BD_MATERIAL; its nested class attaches three sub-collections
            // and a localized specification.
            MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                                 new DataEntityTypeAttribute()
                                                 {
                                                     Alias = "T_BD_MATERIAL",
                                                 });
            // The three material sub-types are based on IdViewType, each mapped to its own table,
            // and hang off MATERIAL as collections registered in MATERIAL's static constructor.
            MaterialBaseType = new DynamicObjectType("MaterialBase", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                     new DataEntityTypeAttribute()
                                                     {
                                                         Alias = "t_BD_MaterialBase",
                                                     });
            MaterialInvPtyType = new DynamicObjectType("MaterialInvPty", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                       new DataEntityTypeAttribute()
                                                       {
                                                           Alias = "t_BD_MaterialInvPty",
                                                       });
            MaterialSaleType = new DynamicObjectType("MaterialSale", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                     new DataEntityTypeAttribute()
                                                     {
                                                         Alias = "t_BD_MaterialSale",
                                                     });
            // Organization uses NameNumberViewType, the same base as the three view-backed lookups
            // below, and maps to T_ORG_Organizations.
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag),
                                                     new DataEntityTypeAttribute()
                                                     {
                                                         Alias = "T_ORG_Organizations",
                                                     });
            // Delivery plan rows under each entry, stored in T_SAL_ORDERCHGDELIPLAN.
            SaleOrderChangeDeliPlanType = new DynamicObjectType("SaleOrderChangeDeliPlan", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                                new DataEntityTypeAttribute()
                                                                {
                                                                    Alias = "T_SAL_ORDERCHGDELIPLAN",
                                                                });
            // Change entry rows under the header, stored in T_SAL_ORDERCHANGEENTRY.
            SaleOrderChangeEntryType = new DynamicObjectType("SaleOrderChangeEntry", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                             new DataEntityTypeAttribute()
                                                             {
                                                                 Alias = "T_SAL_ORDERCHANGEENTRY",
                                                             });
            // Second unit type over T_BD_UNIT, used by SaleOrderChangeEntry.UnitId.
            UNITType = new DynamicObjectType("UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag),
                                             new DataEntityTypeAttribute()
                                             {
                                                 Alias = "T_BD_UNIT",
                                             });
            // Unit conversion rows, attached to UNIT as a collection.
            UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                                        new DataEntityTypeAttribute()
                                                        {
                                                            Alias = "T_BD_UNITCONVERTRATE",
                                                        });
            // User lookup over T_SEC_user, shared by the creator, modifier, approver, activator
            // and canceller properties.
            UserType = new DynamicObjectType("User", IdView.IdViewType, null, default(DataEntityTypeFlag),
                                             new DataEntityTypeAttribute()
                                             {
                                                 Alias = "T_SEC_user",
                                             });
            // The remaining three lookups point at database views rather than tables; each type
            // name equals its alias, and all are based on NameNumberViewType.
            V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag),
                                                           new DataEntityTypeAttribute()
                                                           {
                                                               Alias = "V_BD_OPERATORGROUP",
                                                           });
            V_BD_SALESMANType = new DynamicObjectType("V_BD_SALESMAN", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag),
                                                      new DataEntityTypeAttribute()
                                                      {
                                                          Alias = "V_BD_SALESMAN",
                                                      });
            // Customer-material mapping view, used by each entry's MapID; its Id is a string, not
            // a long.
            V_SAL_CUSTMATMAPPINGType = new DynamicObjectType("V_SAL_CUSTMATMAPPING", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag),
                                                             new DataEntityTypeAttribute()
                                                             {
                                                                 Alias = "V_SAL_CUSTMATMAPPING",
                                                             });

            // Each simple registration passes the property name, the CLR type, null, false and a
            // SimplePropertyAttribute whose Alias names the column. DateTime? is the registered
            // type here, matching the nullable cast in the ActiveDate getter.
            ActiveDateProperty = SaleOrderChangeType.RegisterSimpleProperty("ActiveDate", typeof(DateTime?), null, false,
                                                                            new SimplePropertyAttribute()
                                                                            {
                                                                                Alias = "FACTIVEDATE",
                                                                            });
            // Complex properties carry the related object, have no column alias and are tagged
            // DbIgnoreAttribute; the column lives on the _Id property registered right after each
            // one, so the pair should be added or renamed together.
            ActiverIdProperty = SaleOrderChangeType.RegisterComplexProperty("ActiverId", UserType, false,
                                                                            new DbIgnoreAttribute());
            // Column FACTIVERID for the activator id; the CLR type long must match the (long) cast
            // in the getter, or reads throw.
            ActiverId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("ActiverId_Id", typeof(long), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FACTIVERID",
                                                                              });
            // Approval date column, registered as DateTime? like the other header dates.
            ApproveDateProperty = SaleOrderChangeType.RegisterSimpleProperty("ApproveDate", typeof(DateTime?), null, false,
                                                                             new SimplePropertyAttribute()
                                                                             {
                                                                                 Alias = "FAPPROVEDATE",
                                                                             });
            // Points ApproverId at UserType, so the slot is expected to hold a User-typed
            // DynamicObject that the getter wraps.
            ApproverIdProperty = SaleOrderChangeType.RegisterComplexProperty("ApproverId", UserType, false,
                                                                             new DbIgnoreAttribute());
            ApproverId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("ApproverId_Id", typeof(long), null, false,
                                                                               new SimplePropertyAttribute()
                                                                               {
                                                                                   Alias = "FAPPROVERID",
                                                                               });
            // Bill number column FBILLNO as a string.
            BillNoProperty = SaleOrderChangeType.RegisterSimpleProperty("BillNo", typeof(string), null, false,
                                                                        new SimplePropertyAttribute()
                                                                        {
                                                                            Alias = "FBILLNO",
                                                                        });
            CancelDateProperty = SaleOrderChangeType.RegisterSimpleProperty("CancelDate", typeof(DateTime?), null, false,
                                                                            new SimplePropertyAttribute()
                                                                            {
                                                                                Alias = "FCANCELDATE",
                                                                            });
            // Canceller lookup, again targeting UserType.
            CancellerIdProperty = SaleOrderChangeType.RegisterComplexProperty("CancellerId", UserType, false,
                                                                              new DbIgnoreAttribute());
            CancellerId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("CancellerId_Id", typeof(long), null, false,
                                                                                new SimplePropertyAttribute()
                                                                                {
                                                                                    Alias = "FCANCELLERID",
                                                                                });
            // Cancel status is registered as a string column, matching the string getter.
            CancelStatusProperty = SaleOrderChangeType.RegisterSimpleProperty("CancelStatus", typeof(string), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FCANCELSTATUS",
                                                                              });
            // Change reason column, string.
            ChangeReasonProperty = SaleOrderChangeType.RegisterSimpleProperty("ChangeReason", typeof(string), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FCHANGEREASON",
                                                                              });
            CreateDateProperty = SaleOrderChangeType.RegisterSimpleProperty("CreateDate", typeof(DateTime?), null, false,
                                                                            new SimplePropertyAttribute()
                                                                            {
                                                                                Alias = "FCREATEDATE",
                                                                            });
            // Creator lookup on UserType with DbIgnoreAttribute and no column.
            CreatorIdProperty = SaleOrderChangeType.RegisterComplexProperty("CreatorId", UserType, false,
                                                                            new DbIgnoreAttribute());
            CreatorId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("CreatorId_Id", typeof(long), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FCREATORID",
                                                                              });
            // Customer lookup on BD_CUSTOMERType, ignored for storage like the other complex
            // properties.
            CustIdProperty = SaleOrderChangeType.RegisterComplexProperty("CustId", BD_CUSTOMERType, false,
                                                                         new DbIgnoreAttribute());
            // Customer id column FCUSTID, typed long.
            CustId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("CustId_Id", typeof(long), null, false,
                                                                           new SimplePropertyAttribute()
                                                                           {
                                                                               Alias = "FCUSTID",
                                                                           });
            // Bill date column FDATE.
            DateProperty = SaleOrderChangeType.RegisterSimpleProperty("Date", typeof(DateTime?), null, false,
                                                                      new SimplePropertyAttribute()
                                                                      {
                                                                          Alias = "FDATE",
                                                                      });
            // Document status column, string.
            DocumentStatusProperty = SaleOrderChangeType.RegisterSimpleProperty("DocumentStatus", typeof(string), null, false,
                                                                                new SimplePropertyAttribute()
                                                                                {
                                                                                    Alias = "FDOCUMENTSTATUS",
                                                                                });
            // Bill type id registered as a string, unlike the long _Id columns.
            FBillTypeIDProperty = SaleOrderChangeType.RegisterSimpleProperty("FBillTypeID", typeof(string), null, false,
                                                                             new SimplePropertyAttribute()
                                                                             {
                                                                                 Alias = "FBILLTYPEID",
                                                                             });
            // FFormId is mapped to column FOBJECTTYPEID; this alias, not the property name, is the
            // stored column.
            FFormIdProperty = SaleOrderChangeType.RegisterSimpleProperty("FFormId", typeof(string), null, false,
                                                                         new SimplePropertyAttribute()
                                                                         {
                                                                             Alias = "FOBJECTTYPEID",
                                                                         });
            // Header address text column.
            HeadLocAddressProperty = SaleOrderChangeType.RegisterSimpleProperty("HeadLocAddress", typeof(string), null, false,
                                                                                new SimplePropertyAttribute()
                                                                                {
                                                                                    Alias = "FHEADLOCADDRESS",
                                                                                });
            // Header location lookup on BD_CUSTCONTACTIONType.
            HeadLocIdProperty = SaleOrderChangeType.RegisterComplexProperty("HeadLocId", BD_CUSTCONTACTIONType, false,
                                                                            new DbIgnoreAttribute());
            HeadLocId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("HeadLocId_Id", typeof(long), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FHEADLOCID",
                                                                              });
            // IsActive registered as a string column, matching its string getter.
            IsActiveProperty = SaleOrderChangeType.RegisterSimpleProperty("IsActive", typeof(string), null, false,
                                                                          new SimplePropertyAttribute()
                                                                          {
                                                                              Alias = "FISACTIVE",
                                                                          });
            // Registers a bool property over a fixed-length string column, the same pattern used
            // for IsEnable and IsFree; changing either the CLR type or the DbType alone would make
            // the getter's bool cast disagree with what is stored.
            IsIncludedTaxProperty = SaleOrderChangeType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false,
                                                                               new SimplePropertyAttribute()
                                                                               {
                                                                                   Alias = "FISINCLUDEDTAX",
                                                                                   DbType = System.Data.DbType.StringFixedLength,
                                                                               });
            // Modifier lookup on UserType.
            ModifierIdProperty = SaleOrderChangeType.RegisterComplexProperty("ModifierId", UserType, false,
                                                                             new DbIgnoreAttribute());
            ModifierId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("ModifierId_Id", typeof(long), null, false,
                                                                               new SimplePropertyAttribute()
                                                                               {
                                                                                   Alias = "FMODIFIERID",
                                                                               });
            ModifyDateProperty = SaleOrderChangeType.RegisterSimpleProperty("ModifyDate", typeof(DateTime?), null, false,
                                                                            new SimplePropertyAttribute()
                                                                            {
                                                                                Alias = "FMODIFYDATE",
                                                                            });
            // Receive location lookup on the same BD_CUSTCONTACTIONType as the header location.
            ReceiveIdProperty = SaleOrderChangeType.RegisterComplexProperty("ReceiveId", BD_CUSTCONTACTIONType, false,
                                                                            new DbIgnoreAttribute());
            ReceiveId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("ReceiveId_Id", typeof(long), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FRECEIVEID",
                                                                              });
            // Sales department lookup on DepartmentType.
            SaleDeptIdProperty = SaleOrderChangeType.RegisterComplexProperty("SaleDeptId", DepartmentType, false,
                                                                             new DbIgnoreAttribute());
            SaleDeptId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("SaleDeptId_Id", typeof(long), null, false,
                                                                               new SimplePropertyAttribute()
                                                                               {
                                                                                   Alias = "FSALEDEPTID",
                                                                               });
            // Sales group lookup on the view-backed V_BD_OPERATORGROUPType.
            SaleGroupIdProperty = SaleOrderChangeType.RegisterComplexProperty("SaleGroupId", V_BD_OPERATORGROUPType, false,
                                                                              new DbIgnoreAttribute());
            SaleGroupId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("SaleGroupId_Id", typeof(long), null, false,
                                                                                new SimplePropertyAttribute()
                                                                                {
                                                                                    Alias = "FSALEGROUPID",
                                                                                });
            // Registers the entry rows as a collection of SaleOrderChangeEntryType under the name
            // SaleOrderChangeEntry. The entry's own fields, link list and delivery plan list are
            // added later by SaleOrderChangeEntry's static constructor, so the header, entry and
            // plan or link tree is assembled across several static constructors.
            SaleOrderChangeEntryListProperty = SaleOrderChangeType.RegisterCollectionProperty("SaleOrderChangeEntry", SaleOrderChangeEntryType, null);
            // Sales organization lookup on OrganizationType.
            SaleOrgIdProperty = SaleOrderChangeType.RegisterComplexProperty("SaleOrgId", OrganizationType, false,
                                                                            new DbIgnoreAttribute());
            SaleOrgId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("SaleOrgId_Id", typeof(long), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FSALEORGID",
                                                                              });
            // Salesperson lookup on the view-backed V_BD_SALESMANType.
            SalerIdProperty = SaleOrderChangeType.RegisterComplexProperty("SalerId", V_BD_SALESMANType, false,
                                                                          new DbIgnoreAttribute());
            SalerId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("SalerId_Id", typeof(long), null, false,
                                                                            new SimplePropertyAttribute()
                                                                            {
                                                                                Alias = "FSALERID",
                                                                            });
            // Settlement currency lookup on BD_CURRENCYType.
            SettleCurrIdProperty = SaleOrderChangeType.RegisterComplexProperty("SettleCurrId", BD_CURRENCYType, false,
                                                                               new DbIgnoreAttribute());
            SettleCurrId_IdProperty = SaleOrderChangeType.RegisterSimpleProperty("SettleCurrId_Id", typeof(long), null, false,
                                                                                 new SimplePropertyAttribute()
                                                                                 {
                                                                                     Alias = "FSETTLECURRID",
                                                                                 });
            // Source bill id column, long, with no companion lookup.
            SourceBillIdProperty = SaleOrderChangeType.RegisterSimpleProperty("SourceBillId", typeof(long), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FSOURCEBILLID",
                                                                              });
            // Source bill number column, string; the last header registration.
            SourceBillNoProperty = SaleOrderChangeType.RegisterSimpleProperty("SourceBillNo", typeof(string), null, false,
                                                                              new SimplePropertyAttribute()
                                                                              {
                                                                                  Alias = "FSOURCEBILLNO",
                                                                              });
        }
        #endregion

        #region 属性注册
        /// <summary>
        /// Readonly, so each is assigned once in the static constructor. Nested classes reach them
        /// as SaleOrderChange.XType, and being protected they are also visible to subclasses.
        /// </summary>
        protected static readonly DynamicObjectType SaleOrderChangeType;
        protected static readonly DynamicObjectType BD_CURRENCYType;
        protected static readonly DynamicObjectType BD_CUSTCONTACTIONType;
        protected static readonly DynamicObjectType BD_CUSTOMERType;
        protected static readonly DynamicObjectType BD_InvPtyType;
        protected static readonly DynamicObjectType BD_MATERIALCATEGORYType;
        protected static readonly DynamicObjectType BD_UNITType;
        protected static readonly DynamicObjectType DepartmentType;
        protected static readonly DynamicObjectType ENG_BOMType;
        protected static readonly DynamicObjectType FSaleOrderEntry_LinkType;
        protected static readonly DynamicObjectType MATERIALType;
        protected static readonly DynamicObjectType MaterialBaseType;
        protected static readonly DynamicObjectType MaterialInvPtyType;
        protected static readonly DynamicObjectType MaterialSaleType;
        protected static readonly DynamicObjectType OrganizationType;
        protected static readonly DynamicObjectType SaleOrderChangeDeliPlanType;
        protected static readonly DynamicObjectType SaleOrderChangeEntryType;
        protected static readonly DynamicObjectType UNITType;
        protected static readonly DynamicObjectType UNITCONVERTRATEType;
        protected static readonly DynamicObjectType UserType;
        protected static readonly DynamicObjectType V_BD_OPERATORGROUPType;
        protected static readonly DynamicObjectType V_BD_SALESMANType;
        protected static readonly DynamicObjectType V_SAL_CUSTMATMAPPINGType;
        /// <summary>
        /// Public static handles that let other code call GetValue or SetValue on a header
        /// DynamicObject directly without building a wrapper; they are assigned only in the static
        /// constructor.
        /// </summary>
        public static readonly DynamicProperty ActiveDateProperty;
        public static readonly DynamicProperty ActiverIdProperty;
        public static readonly DynamicProperty ActiverId_IdProperty;
        public static readonly DynamicProperty ApproveDateProperty;
        public static readonly DynamicProperty ApproverIdProperty;
        public static readonly DynamicProperty ApproverId_IdProperty;
        public static readonly DynamicProperty BillNoProperty;
        public static readonly DynamicProperty CancelDateProperty;
        public static readonly DynamicProperty CancellerIdProperty;
        public static readonly DynamicProperty CancellerId_IdProperty;
        public static readonly DynamicProperty CancelStatusProperty;
        public static readonly DynamicProperty ChangeReasonProperty;
        public static readonly DynamicProperty CreateDateProperty;
        public static readonly DynamicProperty CreatorIdProperty;
        public static readonly DynamicProperty CreatorId_IdProperty;
        public static readonly DynamicProperty CustIdProperty;
        public static readonly DynamicProperty CustId_IdProperty;
        public static readonly DynamicProperty DateProperty;
        public static readonly DynamicProperty DocumentStatusProperty;
        public static readonly DynamicProperty FBillTypeIDProperty;
        public static readonly DynamicProperty FFormIdProperty;
        public static readonly DynamicProperty HeadLocAddressProperty;
        public static readonly DynamicProperty HeadLocIdProperty;
        public static readonly DynamicProperty HeadLocId_IdProperty;
        public static readonly DynamicProperty IsActiveProperty;
        public static readonly DynamicProperty IsIncludedTaxProperty;
        public static readonly DynamicProperty ModifierIdProperty;
        public static readonly DynamicProperty ModifierId_IdProperty;
        public static readonly DynamicProperty ModifyDateProperty;
        public static readonly DynamicProperty ReceiveIdProperty;
        public static readonly DynamicProperty ReceiveId_IdProperty;
        public static readonly DynamicProperty SaleDeptIdProperty;
        public static readonly DynamicProperty SaleDeptId_IdProperty;
        public static readonly DynamicProperty SaleGroupIdProperty;
        public static readonly DynamicProperty SaleGroupId_IdProperty;
        public static readonly DynamicProperty SaleOrderChangeEntryListProperty;
        public static readonly DynamicProperty SaleOrgIdProperty;
        public static readonly DynamicProperty SaleOrgId_IdProperty;
        public static readonly DynamicProperty SalerIdProperty;
        public static readonly DynamicProperty SalerId_IdProperty;
        public static readonly DynamicProperty SettleCurrIdProperty;
        public static readonly DynamicProperty SettleCurrId_IdProperty;
        public static readonly DynamicProperty SourceBillIdProperty;
        public static readonly DynamicProperty SourceBillNoProperty;
        #endregion

        #region 内嵌类（导航实体）
        /// <summary>
        /// Read-only currency view with no setters. Its long properties unbox the slot, so each
        /// slot must hold a boxed long.
        /// </summary>
        public class BD_CURRENCY : NameNumberMasterIdView
        {
            public BD_CURRENCY(DynamicObject obj) : base(obj) {}
            /// <summary>
            /// Same null-preserving conversion as the header's; the SettleCurrId getter relies on
            /// it when casting the slot's DynamicObject to this type.
            /// </summary>
            public static implicit operator BD_CURRENCY(DynamicObject obj)
            {
                return (obj == null)? null : new BD_CURRENCY(obj);
            }
            #region 属性、导航属性
            public long AmountDigits
            {
                get
                {
                    // Amount decimal places as long; an empty slot throws rather than returning
                    // zero.
                    return (long)AmountDigitsProperty.GetValue(this.DataEntity);
                }
            }

            public long Id
            {
                get
                {
                    // Currency id from column FCURRENCYID.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            public long PriceDigits
            {
                get
                {
                    // Price decimal places as long, read the same way as AmountDigits.
                    return (long)PriceDigitsProperty.GetValue(this.DataEntity);
                }
            }

            public string Sysmbol
            {
                get
                {
                    // Reads column FSYSMBOL; the registered property name is the string Sysmbol,
                    // so code that looks the property up by name must use that exact spelling.
                    return (string)SysmbolProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty AmountDigitsProperty;
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty PriceDigitsProperty;
            public static readonly DynamicProperty SysmbolProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Runs on first use of BD_CURRENCY. Reading SaleOrderChange.BD_CURRENCYType makes the
            /// outer static constructor finish first, so the type exists before these properties
            /// are added.
            /// </summary>
            static BD_CURRENCY()
            {
                AmountDigitsProperty = SaleOrderChange.BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(long), null, false,
                                                                                              new SimplePropertyAttribute()
                                                                                              {
                                                                                                  Alias = "FAMOUNTDIGITS",
                                                                                              });
                // Id properties are the only registrations in this file that pass true to
                // SimplePropertyAttribute; every lookup's Id follows that pattern, and here the
                // column is FCURRENCYID.
                IdProperty = SaleOrderChange.BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                    new SimplePropertyAttribute(true)
                                                                                    {
                                                                                        Alias = "FCURRENCYID",
                                                                                    });
                PriceDigitsProperty = SaleOrderChange.BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(long), null, false,
                                                                                             new SimplePropertyAttribute()
                                                                                             {
                                                                                                 Alias = "FPRICEDIGITS",
                                                                                             });
                SysmbolProperty = SaleOrderChange.BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(string), null, false,
                                                                                         new SimplePropertyAttribute()
                                                                                         {
                                                                                             Alias = "FSYSMBOL",
                                                                                         });
            }
            #endregion
        }

        /// <summary>
        /// 收货位置
        /// </summary>
        public class BD_CUSTCONTACTION : IdView
        {
            /// <summary>
            /// Location view used by HeadLocId, ReceiveId and each entry's NLocationId.
            /// </summary>
            public BD_CUSTCONTACTION(DynamicObject obj) : base(obj) {}
            /// <summary>
            /// Null stays null; any other DynamicObject gets a new BD_CUSTCONTACTION wrapper.
            /// </summary>
            public static implicit operator BD_CUSTCONTACTION(DynamicObject obj)
            {
                return (obj == null)? null : new BD_CUSTCONTACTION(obj);
            }
            #region 属性、导航属性
            public string ADDRESS
            {
                get
                {
                    // Address text from column FADDRESS, read-only here.
                    return (string)ADDRESSProperty.GetValue(this.DataEntity);
                }
            }

            public string Name
            {
                get
                {
                    // Name is registered in this class because the type is based on IdViewType,
                    // not a name-number base.
                    return (string)NameProperty.GetValue(this.DataEntity);
                }
            }

            public string Number
            {
                get
                {
                    // Number from column FNUMBER, read-only.
                    return (string)NumberProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty ADDRESSProperty;
            public static readonly DynamicProperty NameProperty;
            public static readonly DynamicProperty NumberProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Adds ADDRESS, Name and Number to the shared BD_CUSTCONTACTIONType on the first use
            /// of this class.
            /// </summary>
            static BD_CUSTCONTACTION()
            {
                ADDRESSProperty = SaleOrderChange.BD_CUSTCONTACTIONType.RegisterSimpleProperty("ADDRESS", typeof(string), null, false,
                                                                                                new SimplePropertyAttribute()
                                                                                                {
                                                                                                    Alias = "FADDRESS",
                                                                                                });
                NameProperty = SaleOrderChange.BD_CUSTCONTACTIONType.RegisterSimpleProperty("Name", typeof(string), null, false,
                                                                                            new SimplePropertyAttribute()
                                                                                            {
                                                                                                Alias = "FNAME",
                                                                                            });
                NumberProperty = SaleOrderChange.BD_CUSTCONTACTIONType.RegisterSimpleProperty("Number", typeof(string), null, false,
                                                                                              new SimplePropertyAttribute()
                                                                                              {
                                                                                                  Alias = "FNUMBER",
                                                                                              });
            }
            #endregion
        }

        /// <summary>
        /// 客户
        /// </summary>
        public class BD_CUSTOMER : NameNumberMasterIdView
        {
            /// <summary>
            /// Customer view used by the header's CustId; only Id is registered on top of the
            /// name-number base type.
            /// </summary>
            public BD_CUSTOMER(DynamicObject obj) : base(obj) {}
            public static implicit operator BD_CUSTOMER(DynamicObject obj)
            {
                return (obj == null)? null : new BD_CUSTOMER(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Customer id from column FCUSTID, unboxed as long.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers the customer Id with column FCUSTID once, on the first use of BD_CUSTOMER.
            /// </summary>
            static BD_CUSTOMER()
            {
                IdProperty = SaleOrderChange.BD_CUSTOMERType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                    new SimplePropertyAttribute(true)
                                                                                    {
                                                                                        Alias = "FCUSTID",
                                                                                    });
            }
            #endregion
        }

        /// <summary>
        /// Inventory property view reached through MaterialInvPty.InvPtyId; only its Id, column
        /// FID, is added here.
        /// </summary>
        public class BD_InvPty : NameNumberMasterIdView
        {
            public BD_InvPty(DynamicObject obj) : base(obj) {}
            public static implicit operator BD_InvPty(DynamicObject obj)
            {
                return (obj == null)? null : new BD_InvPty(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Unboxing cast to long; throws on an empty slot.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers Id on BD_InvPtyType the first time this class is used.
            /// </summary>
            static BD_InvPty()
            {
                IdProperty = SaleOrderChange.BD_InvPtyType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                  new SimplePropertyAttribute(true)
                                                                                  {
                                                                                      Alias = "FID",
                                                                                  });
            }
            #endregion
        }

        /// <summary>
        /// Material category view reached through MaterialBase.CategoryID.
        /// </summary>
        public class BD_MATERIALCATEGORY : NameNumberMasterIdView
        {
            public BD_MATERIALCATEGORY(DynamicObject obj) : base(obj) {}
            public static implicit operator BD_MATERIALCATEGORY(DynamicObject obj)
            {
                return (obj == null)? null : new BD_MATERIALCATEGORY(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Category id from column FCATEGORYID, the same alias MaterialBase uses for
                    // CategoryID_Id.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Adds Id to BD_MATERIALCATEGORYType on first use of this class.
            /// </summary>
            static BD_MATERIALCATEGORY()
            {
                IdProperty = SaleOrderChange.BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                            new SimplePropertyAttribute(true)
                                                                                            {
                                                                                                Alias = "FCATEGORYID",
                                                                                            });
            }
            #endregion
        }

        /// <summary>
        /// Sale unit view reached through MaterialSale.SaleUnitId; unlike UNIT it exposes only Id.
        /// </summary>
        public class BD_UNIT : NameNumberMasterIdView
        {
            public BD_UNIT(DynamicObject obj) : base(obj) {}
            public static implicit operator BD_UNIT(DynamicObject obj)
            {
                return (obj == null)? null : new BD_UNIT(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Unit id from FUNITID, the same column alias UNIT uses for its Id.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers Id on BD_UNITType only; precision and conversion data are registered on
            /// the separate UNIT type.
            /// </summary>
            static BD_UNIT()
            {
                IdProperty = SaleOrderChange.BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                new SimplePropertyAttribute(true)
                                                                                {
                                                                                    Alias = "FUNITID",
                                                                                });
            }
            #endregion
        }

        /// <summary>
        /// Department view used by the header's SaleDeptId.
        /// </summary>
        public class Department : NameNumberMasterIdView
        {
            public Department(DynamicObject obj) : base(obj) {}
            public static implicit operator Department(DynamicObject obj)
            {
                return (obj == null)? null : new Department(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Department id from column FDEPTID.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Adds Id to DepartmentType the first time this class is used.
            /// </summary>
            static Department()
            {
                IdProperty = SaleOrderChange.DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                   new SimplePropertyAttribute(true)
                                                                                   {
                                                                                       Alias = "FDEPTID",
                                                                                   });
            }
            #endregion
        }

        /// <summary>
        /// BOM view shared by each entry's NBomId and OBomId, so both sides read the same shape.
        /// </summary>
        public class ENG_BOM : NameNumberMasterIdView
        {
            public ENG_BOM(DynamicObject obj) : base(obj) {}
            public static implicit operator ENG_BOM(DynamicObject obj)
            {
                return (obj == null)? null : new ENG_BOM(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // BOM id from column FID.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers Id on ENG_BOMType on first use.
            /// </summary>
            static ENG_BOM()
            {
                IdProperty = SaleOrderChange.ENG_BOMType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                new SimplePropertyAttribute(true)
                                                                                {
                                                                                    Alias = "FID",
                                                                                });
            }
            #endregion
        }

        /// <summary>
        /// Writable row type kept in a collection under each entry and stored in
        /// T_SAL_ORDERCHANGEENTRY_LK. Unlike the lookup classes, it has setters and a model
        /// constructor, and entries expose these rows through DynamicObjectViewCollection4Model.
        /// </summary>
        public class FSaleOrderEntry_Link : IdView
        {
            #region 构造函数
            /// <summary>
            /// Wraps a link row without a model; this is the constructor the implicit conversion
            /// uses.
            /// </summary>
            public FSaleOrderEntry_Link(DynamicObject obj) : base(obj) {}
            /// <summary>
            /// Model-aware constructor, matching the model-aware collection the entry builds for
            /// these rows.
            /// </summary>
            public FSaleOrderEntry_Link(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) {}
            /// <summary>
            /// Null in, null out; otherwise a new FSaleOrderEntry_Link wrapper.
            /// </summary>
            public static implicit operator FSaleOrderEntry_Link(DynamicObject obj)
            {
                return (obj == null)? null : new FSaleOrderEntry_Link(obj);
            }
            #endregion

            #region 属性、导航属性
            public string FlowId
            {
                get
                {
                    // String cast from column FFlowId; null when unset.
                    return (string)FlowIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Setter keys in this class carry the prefix FSaleOrderEntry_Link_, while the
                    // column aliases are bare names such as FFlowId, so key and column differ for
                    // every field here.
                    this.SetValue(FlowIdProperty, "FSaleOrderEntry_Link_FFlowId", this.DataEntity, value);
                }
            }

            public long FlowLineId
            {
                get
                {
                    // Unboxed as long; an empty slot throws.
                    return (long)FlowLineIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FSaleOrderEntry_Link_FFlowLineId; the column is FFlowLineId.
                    this.SetValue(FlowLineIdProperty, "FSaleOrderEntry_Link_FFlowLineId", this.DataEntity, value);
                }
            }

            public string RuleId
            {
                get
                {
                    // String from column FRuleId.
                    return (string)RuleIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FSaleOrderEntry_Link_FRuleId goes to SetValue.
                    this.SetValue(RuleIdProperty, "FSaleOrderEntry_Link_FRuleId", this.DataEntity, value);
                }
            }

            public long SBillId
            {
                get
                {
                    // Long from column FSBillId; the cast needs a boxed long.
                    return (long)SBillIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FSaleOrderEntry_Link_FSBillId goes to SetValue.
                    this.SetValue(SBillIdProperty, "FSaleOrderEntry_Link_FSBillId", this.DataEntity, value);
                }
            }

            public long SId
            {
                get
                {
                    // Long from column FSId.
                    return (long)SIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FSaleOrderEntry_Link_FSId goes to SetValue.
                    this.SetValue(SIdProperty, "FSaleOrderEntry_Link_FSId", this.DataEntity, value);
                }
            }

            public long STableId
            {
                get
                {
                    // Long from column FSTableId.
                    return (long)STableIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FSaleOrderEntry_Link_FSTableId goes to SetValue.
                    this.SetValue(STableIdProperty, "FSaleOrderEntry_Link_FSTableId", this.DataEntity, value);
                }
            }

            public string STableName
            {
                get
                {
                    // String from column FSTableName.
                    return (string)STableNameProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FSaleOrderEntry_Link_FSTableName. It sits beside STableId, but nothing
                    // in this class keeps the two consistent.
                    this.SetValue(STableNameProperty, "FSaleOrderEntry_Link_FSTableName", this.DataEntity, value);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty FlowIdProperty;
            public static readonly DynamicProperty FlowLineIdProperty;
            public static readonly DynamicProperty RuleIdProperty;
            public static readonly DynamicProperty SBillIdProperty;
            public static readonly DynamicProperty SIdProperty;
            public static readonly DynamicProperty STableIdProperty;
            public static readonly DynamicProperty STableNameProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers the seven link fields on FSaleOrderEntry_LinkType on first use; the
            /// aliases here are mixed case, unlike the upper-case header aliases.
            /// </summary>
            static FSaleOrderEntry_Link()
            {
                FlowIdProperty = SaleOrderChange.FSaleOrderEntry_LinkType.RegisterSimpleProperty("FlowId", typeof(string), null, false,
                                                                                                 new SimplePropertyAttribute()
                                                                                                 {
                                                                                                     Alias = "FFlowId",
                                                                                                 });
                FlowLineIdProperty = SaleOrderChange.FSaleOrderEntry_LinkType.RegisterSimpleProperty("FlowLineId", typeof(long), null, false,
                                                                                                     new SimplePropertyAttribute()
                                                                                                     {
                                                                                                         Alias = "FFlowLineId",
                                                                                                     });
                RuleIdProperty = SaleOrderChange.FSaleOrderEntry_LinkType.RegisterSimpleProperty("RuleId", typeof(string), null, false,
                                                                                                 new SimplePropertyAttribute()
                                                                                                 {
                                                                                                     Alias = "FRuleId",
                                                                                                 });
                SBillIdProperty = SaleOrderChange.FSaleOrderEntry_LinkType.RegisterSimpleProperty("SBillId", typeof(long), null, false,
                                                                                                  new SimplePropertyAttribute()
                                                                                                  {
                                                                                                      Alias = "FSBillId",
                                                                                                  });
                SIdProperty = SaleOrderChange.FSaleOrderEntry_LinkType.RegisterSimpleProperty("SId", typeof(long), null, false,
                                                                                              new SimplePropertyAttribute()
                                                                                              {
                                                                                                  Alias = "FSId",
                                                                                              });
                STableIdProperty = SaleOrderChange.FSaleOrderEntry_LinkType.RegisterSimpleProperty("STableId", typeof(long), null, false,
                                                                                                   new SimplePropertyAttribute()
                                                                                                   {
                                                                                                       Alias = "FSTableId",
                                                                                                   });
                STableNameProperty = SaleOrderChange.FSaleOrderEntry_LinkType.RegisterSimpleProperty("STableName", typeof(string), null, false,
                                                                                                     new SimplePropertyAttribute()
                                                                                                     {
                                                                                                         Alias = "FSTableName",
                                                                                                     });
            }
            #endregion
        }

        /// <summary>
        /// Read-only material view. It reaches three sub-collections and a localized specification,
        /// none of them writable through this class.
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            public MATERIAL(DynamicObject obj) : base(obj) {}
            public static implicit operator MATERIAL(DynamicObject obj)
            {
                return (obj == null)? null : new MATERIAL(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Material id from column FMATERIALID.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Lazily built cache for the base-information rows; it is null until first read and
            /// kept after that.
            /// </summary>
            private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;
            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get
                {
                    // Built with the plain DynamicObjectViewCollection, with no model or key,
                    // unlike the entry, link and plan lists; it is created once per MATERIAL
                    // instance and then reused.
                    this._MaterialBaseList = this._MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return this._MaterialBaseList;
                }
            }

            private DynamicObjectViewCollection<MaterialInvPty> _MaterialInvPtyList;
            public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList
            {
                get
                {
                    // Same lazy caching for inventory property rows; a second read returns the
                    // wrapper built by the first.
                    this._MaterialInvPtyList = this._MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                    return this._MaterialInvPtyList;
                }
            }

            private DynamicObjectViewCollection<MaterialSale> _MaterialSaleList;
            public DynamicObjectViewCollection<MaterialSale> MaterialSaleList
            {
                get
                {
                    // Same lazy caching for sales information rows, which carry the sale unit.
                    this._MaterialSaleList = this._MaterialSaleList ?? new DynamicObjectViewCollection<MaterialSale>((DynamicObjectCollection)MaterialSaleListProperty.GetValue(this.DataEntity));
                    return this._MaterialSaleList;
                }
            }

            public LocaleValue Specification
            {
                get
                {
                    // Casts to LocaleValue, a reference type, so an empty slot returns null.
                    return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty MaterialBaseListProperty;
            public static readonly DynamicProperty MaterialInvPtyListProperty;
            public static readonly DynamicProperty MaterialSaleListProperty;
            public static readonly DynamicProperty SpecificationProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Attaches the three sub-collections to MATERIALType using types created by the outer
            /// static constructor, which has already run by the time SaleOrderChange.MATERIALType
            /// is read.
            /// </summary>
            static MATERIAL()
            {
                IdProperty = SaleOrderChange.MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                 new SimplePropertyAttribute(true)
                                                                                 {
                                                                                     Alias = "FMATERIALID",
                                                                                 });
                // Collection name MaterialBase must match the name the data loader fills; the
                // getter reads it through MaterialBaseListProperty, not by string.
                MaterialBaseListProperty = SaleOrderChange.MATERIALType.RegisterCollectionProperty("MaterialBase", SaleOrderChange.MaterialBaseType, null);
                MaterialInvPtyListProperty = SaleOrderChange.MATERIALType.RegisterCollectionProperty("MaterialInvPty", SaleOrderChange.MaterialInvPtyType, null);
                MaterialSaleListProperty = SaleOrderChange.MATERIALType.RegisterCollectionProperty("MaterialSale", SaleOrderChange.MaterialSaleType, null);
                // Registered with both a column alias FSPECIFICATION and DbIgnoreAttribute, the
                // only simple property in this file that carries both.
                SpecificationProperty = SaleOrderChange.MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false,
                                                                                            new SimplePropertyAttribute()
                                                                                            {
                                                                                                Alias = "FSPECIFICATION",
                                                                                            },
                                                                                            new DbIgnoreAttribute());
            }
            #endregion
        }

        /// <summary>
        /// 基本信息
        /// </summary>
        public class MaterialBase : IdView
        {
            /// <summary>
            /// Base-information row under MATERIAL, exposing the category and ErpClsID, all
            /// read-only.
            /// </summary>
            public MaterialBase(DynamicObject obj) : base(obj) {}
            public static implicit operator MaterialBase(DynamicObject obj)
            {
                return (obj == null)? null : new MaterialBase(obj);
            }
            #region 属性、导航属性
            public SaleOrderChange.BD_MATERIALCATEGORY CategoryID
            {
                get
                {
                    // Category view from the complex CategoryID slot; null when empty.
                    return (SaleOrderChange.BD_MATERIALCATEGORY)(DynamicObject)CategoryIDProperty.GetValue(this.DataEntity);
                }
            }

            public long CategoryID_Id
            {
                get
                {
                    // Category id from column FCATEGORYID, unboxed as long.
                    return (long)CategoryID_IdProperty.GetValue(this.DataEntity);
                }
            }

            public string ErpClsID
            {
                get
                {
                    // String from column FERPCLSID; no values for it are defined here.
                    return (string)ErpClsIDProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty CategoryIDProperty;
            public static readonly DynamicProperty CategoryID_IdProperty;
            public static readonly DynamicProperty ErpClsIDProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers the category pair and ErpClsID on MaterialBaseType on first use of this
            /// class.
            /// </summary>
            static MaterialBase()
            {
                CategoryIDProperty = SaleOrderChange.MaterialBaseType.RegisterComplexProperty("CategoryID", SaleOrderChange.BD_MATERIALCATEGORYType, false,
                                                                                              new DbIgnoreAttribute());
                CategoryID_IdProperty = SaleOrderChange.MaterialBaseType.RegisterSimpleProperty("CategoryID_Id", typeof(long), null, false,
                                                                                                new SimplePropertyAttribute()
                                                                                                {
                                                                                                    Alias = "FCATEGORYID",
                                                                                                });
                ErpClsIDProperty = SaleOrderChange.MaterialBaseType.RegisterSimpleProperty("ErpClsID", typeof(string), null, false,
                                                                                           new SimplePropertyAttribute()
                                                                                           {
                                                                                               Alias = "FERPCLSID",
                                                                                           });
            }
            #endregion
        }

        /// <summary>
        /// 库存属性
        /// </summary>
        public class MaterialInvPty : IdView
        {
            /// <summary>
            /// Inventory property row under MATERIAL, linking an inventory property lookup with an
            /// enable flag.
            /// </summary>
            public MaterialInvPty(DynamicObject obj) : base(obj) {}
            public static implicit operator MaterialInvPty(DynamicObject obj)
            {
                return (obj == null)? null : new MaterialInvPty(obj);
            }
            #region 属性、导航属性
            public SaleOrderChange.BD_InvPty InvPtyId
            {
                get
                {
                    // BD_InvPty view from the complex slot; null when empty.
                    return (SaleOrderChange.BD_InvPty)(DynamicObject)InvPtyIdProperty.GetValue(this.DataEntity);
                }
            }

            public long InvPtyId_Id
            {
                get
                {
                    // Inventory property id from FINVPTYID.
                    return (long)InvPtyId_IdProperty.GetValue(this.DataEntity);
                }
            }

            public bool IsEnable
            {
                get
                {
                    // The column is a fixed-length string, but the cast expects a boxed bool, as
                    // with IsIncludedTax; an empty slot throws.
                    return (bool)IsEnableProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty InvPtyIdProperty;
            public static readonly DynamicProperty InvPtyId_IdProperty;
            public static readonly DynamicProperty IsEnableProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers InvPtyId, its id and IsEnable on MaterialInvPtyType on first use.
            /// </summary>
            static MaterialInvPty()
            {
                InvPtyIdProperty = SaleOrderChange.MaterialInvPtyType.RegisterComplexProperty("InvPtyId", SaleOrderChange.BD_InvPtyType, false,
                                                                                              new DbIgnoreAttribute());
                InvPtyId_IdProperty = SaleOrderChange.MaterialInvPtyType.RegisterSimpleProperty("InvPtyId_Id", typeof(long), null, false,
                                                                                                new SimplePropertyAttribute()
                                                                                                {
                                                                                                    Alias = "FINVPTYID",
                                                                                                });
                IsEnableProperty = SaleOrderChange.MaterialInvPtyType.RegisterSimpleProperty("IsEnable", typeof(bool), null, false,
                                                                                             new SimplePropertyAttribute()
                                                                                             {
                                                                                                 Alias = "FISENABLE",
                                                                                                 DbType = System.Data.DbType.StringFixedLength,
                                                                                             });
            }
            #endregion
        }

        /// <summary>
        /// 销售信息
        /// </summary>
        public class MaterialSale : IdView
        {
            /// <summary>
            /// Sales information row under MATERIAL, exposing the sale unit.
            /// </summary>
            public MaterialSale(DynamicObject obj) : base(obj) {}
            public static implicit operator MaterialSale(DynamicObject obj)
            {
                return (obj == null)? null : new MaterialSale(obj);
            }
            #region 属性、导航属性
            public SaleOrderChange.BD_UNIT SaleUnitId
            {
                get
                {
                    // Sale unit as a BD_UNIT view, which carries only Id, not precision or
                    // conversion data.
                    return (SaleOrderChange.BD_UNIT)(DynamicObject)SaleUnitIdProperty.GetValue(this.DataEntity);
                }
            }

            public long SaleUnitId_Id
            {
                get
                {
                    // Sale unit id from FSALEUNITID.
                    return (long)SaleUnitId_IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty SaleUnitIdProperty;
            public static readonly DynamicProperty SaleUnitId_IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers the sale unit pair on MaterialSaleType, pointing at BD_UNITType rather
            /// than UNITType.
            /// </summary>
            static MaterialSale()
            {
                SaleUnitIdProperty = SaleOrderChange.MaterialSaleType.RegisterComplexProperty("SaleUnitId", SaleOrderChange.BD_UNITType, false,
                                                                                              new DbIgnoreAttribute());
                SaleUnitId_IdProperty = SaleOrderChange.MaterialSaleType.RegisterSimpleProperty("SaleUnitId_Id", typeof(long), null, false,
                                                                                                new SimplePropertyAttribute()
                                                                                                {
                                                                                                    Alias = "FSALEUNITID",
                                                                                                });
            }
            #endregion
        }

        /// <summary>
        /// Organization view based on NameNumberView, used by the header's SaleOrgId.
        /// </summary>
        public class Organization : NameNumberView
        {
            public Organization(DynamicObject obj) : base(obj) {}
            public static implicit operator Organization(DynamicObject obj)
            {
                return (obj == null)? null : new Organization(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Organization id from column FOrgID.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers Id on OrganizationType once, on first use.
            /// </summary>
            static Organization()
            {
                IdProperty = SaleOrderChange.OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                     new SimplePropertyAttribute(true)
                                                                                     {
                                                                                         Alias = "FOrgID",
                                                                                     });
            }
            #endregion
        }

        /// <summary>
        /// 变更单交货计划
        /// </summary>
        public class SaleOrderChangeDeliPlan : IdView
        {
            #region 构造函数
            /// <summary>
            /// Wraps a plan row without a model; this is the path the implicit conversion takes.
            /// </summary>
            public SaleOrderChangeDeliPlan(DynamicObject obj) : base(obj) {}
            /// <summary>
            /// Model-aware constructor matching the DynamicObjectViewCollection4Model the entry
            /// builds for its plan rows.
            /// </summary>
            public SaleOrderChangeDeliPlan(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) {}
            /// <summary>
            /// Null yields null; any other DynamicObject yields a new plan view.
            /// </summary>
            public static implicit operator SaleOrderChangeDeliPlan(DynamicObject obj)
            {
                return (obj == null)? null : new SaleOrderChangeDeliPlan(obj);
            }
            #endregion

            #region 属性、导航属性
            /// <summary>
            /// 变更后交货日期
            /// </summary>
            public DateTime? NDeliveryDate
            {
                get
                {
                    // Nullable date from FNDELIVERYDATE; null when unset.
                    return (DateTime?)NDeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The SetValue key FDeliNDeliveryDate differs both from its column alias
                    // FNDELIVERYDATE and from the entry-level key FNDeliveryDate, so plan-level
                    // and entry-level after-change dates use different keys.
                    this.SetValue(NDeliveryDateProperty, "FDeliNDeliveryDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后计划交货日期
            /// </summary>
            public DateTime? NPlanDeliveryDate
            {
                get
                {
                    // Nullable date from FNPLANDELIVERYDATE.
                    return (DateTime?)NPlanDeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNPlanDeliveryDate goes to SetValue.
                    this.SetValue(NPlanDeliveryDateProperty, "FNPlanDeliveryDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后计划交货数量
            /// </summary>
            public decimal NPlanQty
            {
                get
                {
                    // Decimal unboxing; the slot must hold a boxed decimal, so a boxed double or
                    // an empty slot throws.
                    return (decimal)NPlanQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key FDeliNQty does not match the column alias FNPLANQTY; only the
                    // registered property decides which column is stored.
                    this.SetValue(NPlanQtyProperty, "FDeliNQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后运输提前期
            /// </summary>
            public long NTransportLeadTime
            {
                get
                {
                    // Lead time unboxed as long from FNTRANSPORTLEADTIME.
                    return (long)NTransportLeadTimeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNTransportLeadTime goes to SetValue; no related date is recomputed in
                    // this class.
                    this.SetValue(NTransportLeadTimeProperty, "FNTransportLeadTime", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前交货日期
            /// </summary>
            public DateTime? ODeliveryDate
            {
                get
                {
                    // Nullable before-change date from FODELIVERYDATE.
                    return (DateTime?)ODeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FDeliODeliveryDate, again distinct from the entry's FODeliveryDate key.
                    this.SetValue(ODeliveryDateProperty, "FDeliODeliveryDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前计划交货日期
            /// </summary>
            public DateTime? OPlanDeliveryDate
            {
                get
                {
                    // Nullable before-change planned date from FOPLANDELIVERYDATE.
                    return (DateTime?)OPlanDeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOPlanDeliveryDate goes to SetValue.
                    this.SetValue(OPlanDeliveryDateProperty, "FOPlanDeliveryDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前计划交货数量
            /// </summary>
            public decimal OPlanQty
            {
                get
                {
                    // Before-change planned quantity as decimal; throws on an empty slot.
                    return (decimal)OPlanQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOPlanQty. Nothing here relates it to NPlanQty, so any comparison
                    // between the two is left to callers.
                    this.SetValue(OPlanQtyProperty, "FOPlanQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前交货计划明细Id
            /// </summary>
            public long OrderFDetailId
            {
                get
                {
                    // Long from FOFDETAILID; the property name OrderFDetailId and the column name
                    // do not share a stem.
                    return (long)OrderFDetailIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOFDetailId goes to SetValue.
                    this.SetValue(OrderFDetailIdProperty, "FOFDetailId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前运输提前期
            /// </summary>
            public long OTransportLeadTime
            {
                get
                {
                    // Before-change lead time as long from FOTRANSPORTLEADTIME.
                    return (long)OTransportLeadTimeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOTransportLeadTime goes to SetValue.
                    this.SetValue(OTransportLeadTimeProperty, "FOTransportLeadTime", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Row sequence, registered as int under column FSeq; unlike the other numbers in this
            /// file it is int, not long.
            /// </summary>
            public int Seq
            {
                get
                {
                    // Unboxes to int, so a boxed long in the slot throws InvalidCastException.
                    return (int)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes directly through the DynamicProperty without a field key, like
                    // FFormId on the header; no renumbering of other rows happens here.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty NDeliveryDateProperty;
            public static readonly DynamicProperty NPlanDeliveryDateProperty;
            public static readonly DynamicProperty NPlanQtyProperty;
            public static readonly DynamicProperty NTransportLeadTimeProperty;
            public static readonly DynamicProperty ODeliveryDateProperty;
            public static readonly DynamicProperty OPlanDeliveryDateProperty;
            public static readonly DynamicProperty OPlanQtyProperty;
            public static readonly DynamicProperty OrderFDetailIdProperty;
            public static readonly DynamicProperty OTransportLeadTimeProperty;
            public static readonly DynamicProperty SeqProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers the nine before- and after-change fields and Seq on
            /// SaleOrderChangeDeliPlanType on first use of this class.
            /// </summary>
            static SaleOrderChangeDeliPlan()
            {
                NDeliveryDateProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("NDeliveryDate", typeof(DateTime?), null, false,
                                                                                                            new SimplePropertyAttribute()
                                                                                                            {
                                                                                                                Alias = "FNDELIVERYDATE",
                                                                                                            });
                NPlanDeliveryDateProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("NPlanDeliveryDate", typeof(DateTime?), null, false,
                                                                                                               new SimplePropertyAttribute()
                                                                                                               {
                                                                                                                   Alias = "FNPLANDELIVERYDATE",
                                                                                                               });
                NPlanQtyProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("NPlanQty", typeof(decimal), null, false,
                                                                                                      new SimplePropertyAttribute()
                                                                                                      {
                                                                                                          Alias = "FNPLANQTY",
                                                                                                      });
                NTransportLeadTimeProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("NTransportLeadTime", typeof(long), null, false,
                                                                                                                new SimplePropertyAttribute()
                                                                                                                {
                                                                                                                    Alias = "FNTRANSPORTLEADTIME",
                                                                                                                });
                ODeliveryDateProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("ODeliveryDate", typeof(DateTime?), null, false,
                                                                                                            new SimplePropertyAttribute()
                                                                                                            {
                                                                                                                Alias = "FODELIVERYDATE",
                                                                                                            });
                OPlanDeliveryDateProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("OPlanDeliveryDate", typeof(DateTime?), null, false,
                                                                                                               new SimplePropertyAttribute()
                                                                                                               {
                                                                                                                   Alias = "FOPLANDELIVERYDATE",
                                                                                                               });
                OPlanQtyProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("OPlanQty", typeof(decimal), null, false,
                                                                                                      new SimplePropertyAttribute()
                                                                                                      {
                                                                                                          Alias = "FOPLANQTY",
                                                                                                      });
                OrderFDetailIdProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("OrderFDetailId", typeof(long), null, false,
                                                                                                            new SimplePropertyAttribute()
                                                                                                            {
                                                                                                                Alias = "FOFDETAILID",
                                                                                                            });
                OTransportLeadTimeProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("OTransportLeadTime", typeof(long), null, false,
                                                                                                                new SimplePropertyAttribute()
                                                                                                                {
                                                                                                                    Alias = "FOTRANSPORTLEADTIME",
                                                                                                                });
                // Column FSeq is mixed case, as in the entry's Seq registration.
                SeqProperty = SaleOrderChange.SaleOrderChangeDeliPlanType.RegisterSimpleProperty("Seq", typeof(int), null, false,
                                                                                                 new SimplePropertyAttribute()
                                                                                                 {
                                                                                                     Alias = "FSeq",
                                                                                                 });
            }
            #endregion
        }

        /// <summary>
        /// 变更单明细
        /// </summary>
        public class SaleOrderChangeEntry : IdView
        {
            #region 构造函数
            /// <summary>
            /// Wraps an entry without a model; the implicit conversion uses this constructor.
            /// </summary>
            public SaleOrderChangeEntry(DynamicObject obj) : base(obj) {}
            /// <summary>
            /// Model-aware constructor matching the entry collection the header builds with
            /// this.Model.
            /// </summary>
            public SaleOrderChangeEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) {}
            /// <summary>
            /// Null in gives null out; any other object gets a new entry view, with its own cached
            /// link and plan collections.
            /// </summary>
            public static implicit operator SaleOrderChangeEntry(DynamicObject obj)
            {
                return (obj == null)? null : new SaleOrderChangeEntry(obj);
            }
            #endregion

            #region 属性、导航属性
            public string ChangeType
            {
                get
                {
                    // Change type kept as a raw string from FCHANGETYPE; its codes are not defined
                    // or checked here.
                    return (string)ChangeTypeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FChangeType goes to SetValue.
                    this.SetValue(ChangeTypeProperty, "FChangeType", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Cache for the link rows of this entry; it is null until first read and never reset
            /// afterwards.
            /// </summary>
            private DynamicObjectViewCollection<FSaleOrderEntry_Link> _FSaleOrderEntry_LinkList;
            public DynamicObjectViewCollection<FSaleOrderEntry_Link> FSaleOrderEntry_LinkList
            {
                get
                {
                    // Built once with this.Model and the key FSaleOrderEntry_Link, which here
                    // equals the registered collection name; later reads return the same wrapper.
                    this._FSaleOrderEntry_LinkList = this._FSaleOrderEntry_LinkList ?? new DynamicObjectViewCollection4Model<FSaleOrderEntry_Link>(this.Model, "FSaleOrderEntry_Link", (DynamicObjectCollection)FSaleOrderEntry_LinkListProperty.GetValue(this.DataEntity));
                    return this._FSaleOrderEntry_LinkList;
                }
            }

            /// <summary>
            /// 是否赠品
            /// </summary>
            public bool IsFree
            {
                get
                {
                    // Bool over a fixed-length string column, like IsIncludedTax; the cast throws
                    // on an empty slot.
                    return (bool)IsFreeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FIsFree goes to SetValue; no price fields are changed by this setter.
                    this.SetValue(IsFreeProperty, "FIsFree", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 最低售价
            /// </summary>
            public decimal LimitDownPrice
            {
                get
                {
                    // Decimal from FLIMITDOWNPRICE. The entry's price properties are not compared
                    // against it in this class.
                    return (decimal)LimitDownPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FLimitDownPrice goes to SetValue.
                    this.SetValue(LimitDownPriceProperty, "FLimitDownPrice", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 客户物料
            /// </summary>
            public SaleOrderChange.V_SAL_CUSTMATMAPPING MapID
            {
                get
                {
                    // Customer-material mapping view from the complex MapID slot; null when empty.
                    return (SaleOrderChange.V_SAL_CUSTMATMAPPING)(DynamicObject)MapIDProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 客户物料Id
            /// </summary>
            public string MapID_Id
            {
                get
                {
                    // The only _Id in this file held as a string, matching the string Id of
                    // V_SAL_CUSTMATMAPPING; an empty slot reads as null instead of throwing.
                    return (string)MapID_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FMAPID is upper case and equal to the column alias.
                    this.SetValue(MapID_IdProperty, "FMAPID", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 物料
            /// </summary>
            public SaleOrderChange.MATERIAL MaterialId
            {
                get
                {
                    // Material view, through which MaterialBaseList, MaterialInvPtyList and
                    // MaterialSaleList are reached.
                    return (SaleOrderChange.MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 物料Id
            /// </summary>
            public long MaterialId_Id
            {
                get
                {
                    // Material id from FMATERIALID, unboxed as long.
                    return (long)MaterialId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FMaterialId goes to SetValue; MaterialId and its cached sub-collections
                    // are not refreshed by this code.
                    this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后BOM
            /// </summary>
            public SaleOrderChange.ENG_BOM NBomId
            {
                get
                {
                    // After-change BOM as an ENG_BOM view; null when the slot is empty.
                    return (SaleOrderChange.ENG_BOM)(DynamicObject)NBomIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 变更后BOM
            /// </summary>
            public long NBomId_Id
            {
                get
                {
                    // After-change BOM id from FNBOMID.
                    return (long)NBomId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNBomId goes to SetValue.
                    this.SetValue(NBomId_IdProperty, "FNBomId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后交货日期
            /// </summary>
            public DateTime? NDeliveryDate
            {
                get
                {
                    // Entry-level after-change date from FNDELIVERYDATE, the same alias the plan
                    // rows use for their own date in a different table.
                    return (DateTime?)NDeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNDeliveryDate goes to SetValue; plan rows are not updated from it here.
                    this.SetValue(NDeliveryDateProperty, "FNDeliveryDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后发货地点
            /// </summary>
            public SaleOrderChange.BD_CUSTCONTACTION NLocationId
            {
                get
                {
                    // After-change location as a BD_CUSTCONTACTION view, the same type as the
                    // header locations.
                    return (SaleOrderChange.BD_CUSTCONTACTION)(DynamicObject)NLocationIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 变更后发货地点
            /// </summary>
            public long NLocationId_Id
            {
                get
                {
                    // After-change location id from FNLOCATIONID.
                    return (long)NLocationId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNLocationId goes to SetValue.
                    this.SetValue(NLocationId_IdProperty, "FNLocationId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 备注
            /// </summary>
            public string Note
            {
                get
                {
                    // Free text from FNOTE; null when unset.
                    return (string)NoteProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNote goes to SetValue.
                    this.SetValue(NoteProperty, "FNote", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后单价(不含税)
            /// </summary>
            public decimal NPrice
            {
                get
                {
                    // After-change price excluding tax, decimal; the slot must hold a boxed
                    // decimal.
                    return (decimal)NPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNPrice. This class does not derive NTaxPrice from it or the reverse;
                    // each is set on its own.
                    this.SetValue(NPriceProperty, "FNPrice", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后数量
            /// </summary>
            public decimal NQty
            {
                get
                {
                    // After-change quantity as decimal from FNQTY; the plan rows' quantities are
                    // not summed or checked against it here.
                    return (decimal)NQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNQty goes to SetValue.
                    this.SetValue(NQtyProperty, "FNQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更后含税单价
            /// </summary>
            public decimal NTaxPrice
            {
                get
                {
                    // After-change price including tax, decimal from FNTAXPRICE.
                    return (decimal)NTaxPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FNTaxPrice goes to SetValue.
                    this.SetValue(NTaxPriceProperty, "FNTaxPrice", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前BOM
            /// </summary>
            public SaleOrderChange.ENG_BOM OBomId
            {
                get
                {
                    // Before-change BOM view from the complex OBomId slot.
                    return (SaleOrderChange.ENG_BOM)(DynamicObject)OBomIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 变更前BOM
            /// </summary>
            public long OBomId_Id
            {
                get
                {
                    // Before-change BOM id from FOBOMID.
                    return (long)OBomId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOBomId goes to SetValue.
                    this.SetValue(OBomId_IdProperty, "FOBomId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前交货日期
            /// </summary>
            public DateTime? ODeliveryDate
            {
                get
                {
                    // Before-change date from FODELIVERYDATE; nullable.
                    return (DateTime?)ODeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FODeliveryDate goes to SetValue.
                    this.SetValue(ODeliveryDateProperty, "FODeliveryDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前单价(不含税)
            /// </summary>
            public decimal OPrice
            {
                get
                {
                    // Before-change price excluding tax, decimal.
                    return (decimal)OPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOPrice goes to SetValue.
                    this.SetValue(OPriceProperty, "FOPrice", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前数量
            /// </summary>
            public decimal OQty
            {
                get
                {
                    // Before-change quantity from FOQTY as decimal.
                    return (decimal)OQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOQty goes to SetValue.
                    this.SetValue(OQtyProperty, "FOQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 订单单据内码
            /// </summary>
            public long ORDERBILLID
            {
                get
                {
                    // Order bill id as long from FORDERBILLID; the property name, key and alias
                    // share the same upper-case spelling.
                    return (long)ORDERBILLIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FORDERBILLID goes to SetValue.
                    this.SetValue(ORDERBILLIDProperty, "FORDERBILLID", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 订单分录CODE
            /// </summary>
            public string OrderSeq
            {
                get
                {
                    // Held as a string even though Seq properties in this file are int; no
                    // conversion between the two happens here.
                    return (string)OrderSeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOrderSeq goes to SetValue.
                    this.SetValue(OrderSeqProperty, "FOrderSeq", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 变更前含税单价
            /// </summary>
            public decimal OTaxPrice
            {
                get
                {
                    // Before-change price including tax, decimal.
                    return (decimal)OTaxPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FOTaxPrice goes to SetValue.
                    this.SetValue(OTaxPriceProperty, "FOTaxPrice", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Cache for this entry's delivery plan rows; it is null until first read.
            /// </summary>
            private DynamicObjectViewCollection<SaleOrderChangeDeliPlan> _SaleOrderChangeDeliPlanList;
            public DynamicObjectViewCollection<SaleOrderChangeDeliPlan> SaleOrderChangeDeliPlanList
            {
                get
                {
                    // Built once with this.Model and the key FSaleOrderEntryDeliPlan, which
                    // differs from the registered collection name SaleOrderChangeDeliPlan; later
                    // reads return the same wrapper.
                    this._SaleOrderChangeDeliPlanList = this._SaleOrderChangeDeliPlanList ?? new DynamicObjectViewCollection4Model<SaleOrderChangeDeliPlan>(this.Model, "FSaleOrderEntryDeliPlan", (DynamicObjectCollection)SaleOrderChangeDeliPlanListProperty.GetValue(this.DataEntity));
                    return this._SaleOrderChangeDeliPlanList;
                }
            }

            public int Seq
            {
                get
                {
                    // Entry sequence unboxed as int from FSeq.
                    return (int)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes directly through the DynamicProperty with no field key, as the plan
                    // row's Seq does.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// 累计出库数量
            /// </summary>
            public decimal SumOutQty
            {
                get
                {
                    // Cumulative outbound quantity as decimal from FSUMOUTQTY; nothing here
                    // compares it with NQty or OQty.
                    return (decimal)SumOutQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FSumOutQty goes to SetValue.
                    this.SetValue(SumOutQtyProperty, "FSumOutQty", this.DataEntity, value);
                }
            }

            public SaleOrderChange.UNIT UnitId
            {
                get
                {
                    // Entry unit as a UNIT view, which carries Precision, RoundType and conversion
                    // rates, unlike the material's BD_UNIT sale unit.
                    return (SaleOrderChange.UNIT)(DynamicObject)UnitIdProperty.GetValue(this.DataEntity);
                }
            }

            public long UnitId_Id
            {
                get
                {
                    // Unit id from FUNITID, unboxed as long.
                    return (long)UnitId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key FUnitID differs only in letter case from the alias FUNITID.
                    this.SetValue(UnitId_IdProperty, "FUnitID", this.DataEntity, value);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty ChangeTypeProperty;
            public static readonly DynamicProperty FSaleOrderEntry_LinkListProperty;
            public static readonly DynamicProperty IsFreeProperty;
            public static readonly DynamicProperty LimitDownPriceProperty;
            public static readonly DynamicProperty MapIDProperty;
            public static readonly DynamicProperty MapID_IdProperty;
            public static readonly DynamicProperty MaterialIdProperty;
            public static readonly DynamicProperty MaterialId_IdProperty;
            public static readonly DynamicProperty NBomIdProperty;
            public static readonly DynamicProperty NBomId_IdProperty;
            public static readonly DynamicProperty NDeliveryDateProperty;
            public static readonly DynamicProperty NLocationIdProperty;
            public static readonly DynamicProperty NLocationId_IdProperty;
            public static readonly DynamicProperty NoteProperty;
            public static readonly DynamicProperty NPriceProperty;
            public static readonly DynamicProperty NQtyProperty;
            public static readonly DynamicProperty NTaxPriceProperty;
            public static readonly DynamicProperty OBomIdProperty;
            public static readonly DynamicProperty OBomId_IdProperty;
            public static readonly DynamicProperty ODeliveryDateProperty;
            public static readonly DynamicProperty OPriceProperty;
            public static readonly DynamicProperty OQtyProperty;
            public static readonly DynamicProperty ORDERBILLIDProperty;
            public static readonly DynamicProperty OrderSeqProperty;
            public static readonly DynamicProperty OTaxPriceProperty;
            public static readonly DynamicProperty SaleOrderChangeDeliPlanListProperty;
            public static readonly DynamicProperty SeqProperty;
            public static readonly DynamicProperty SumOutQtyProperty;
            public static readonly DynamicProperty UnitIdProperty;
            public static readonly DynamicProperty UnitId_IdProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Adds every entry field, plus the link and plan collections, to
            /// SaleOrderChangeEntryType the first time this class is used.
            /// </summary>
            static SaleOrderChangeEntry()
            {
                ChangeTypeProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("ChangeType", typeof(string), null, false,
                                                                                                     new SimplePropertyAttribute()
                                                                                                     {
                                                                                                         Alias = "FCHANGETYPE",
                                                                                                     });
                // Attaches link rows to each entry; FSaleOrderEntry_Link's own fields are added by
                // that class's static constructor.
                FSaleOrderEntry_LinkListProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterCollectionProperty("FSaleOrderEntry_Link", SaleOrderChange.FSaleOrderEntry_LinkType, null);
                IsFreeProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("IsFree", typeof(bool), null, false,
                                                                                                 new SimplePropertyAttribute()
                                                                                                 {
                                                                                                     Alias = "FISFREE",
                                                                                                     DbType = System.Data.DbType.StringFixedLength,
                                                                                                 });
                LimitDownPriceProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("LimitDownPrice", typeof(decimal), null, false,
                                                                                                         new SimplePropertyAttribute()
                                                                                                         {
                                                                                                             Alias = "FLIMITDOWNPRICE",
                                                                                                         });
                // Mapping lookup on the view-backed V_SAL_CUSTMATMAPPINGType, tagged
                // DbIgnoreAttribute like the other complex properties.
                MapIDProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterComplexProperty("MapID", SaleOrderChange.V_SAL_CUSTMATMAPPINGType, false,
                                                                                                 new DbIgnoreAttribute());
                // Registered with type string to match MapID_Id's string cast; a long here would
                // make that getter throw.
                MapID_IdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("MapID_Id", typeof(string), null, false,
                                                                                                   new SimplePropertyAttribute()
                                                                                                   {
                                                                                                       Alias = "FMAPID",
                                                                                                   });
                // Material lookup on MATERIALType.
                MaterialIdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterComplexProperty("MaterialId", SaleOrderChange.MATERIALType, false,
                                                                                                      new DbIgnoreAttribute());
                MaterialId_IdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("MaterialId_Id", typeof(long), null, false,
                                                                                                        new SimplePropertyAttribute()
                                                                                                        {
                                                                                                            Alias = "FMATERIALID",
                                                                                                        });
                // NBomId and OBomId both point at ENG_BOMType.
                NBomIdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterComplexProperty("NBomId", SaleOrderChange.ENG_BOMType, false,
                                                                                                  new DbIgnoreAttribute());
                NBomId_IdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("NBomId_Id", typeof(long), null, false,
                                                                                                    new SimplePropertyAttribute()
                                                                                                    {
                                                                                                        Alias = "FNBOMID",
                                                                                                    });
                NDeliveryDateProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("NDeliveryDate", typeof(DateTime?), null, false,
                                                                                                        new SimplePropertyAttribute()
                                                                                                        {
                                                                                                            Alias = "FNDELIVERYDATE",
                                                                                                        });
                // After-change location lookup on BD_CUSTCONTACTIONType.
                NLocationIdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterComplexProperty("NLocationId", SaleOrderChange.BD_CUSTCONTACTIONType, false,
                                                                                                       new DbIgnoreAttribute());
                NLocationId_IdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("NLocationId_Id", typeof(long), null, false,
                                                                                                         new SimplePropertyAttribute()
                                                                                                         {
                                                                                                             Alias = "FNLOCATIONID",
                                                                                                         });
                NoteProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("Note", typeof(string), null, false,
                                                                                               new SimplePropertyAttribute()
                                                                                               {
                                                                                                   Alias = "FNOTE",
                                                                                               });
                NPriceProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("NPrice", typeof(decimal), null, false,
                                                                                                 new SimplePropertyAttribute()
                                                                                                 {
                                                                                                     Alias = "FNPRICE",
                                                                                                 });
                NQtyProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("NQty", typeof(decimal), null, false,
                                                                                               new SimplePropertyAttribute()
                                                                                               {
                                                                                                   Alias = "FNQTY",
                                                                                               });
                NTaxPriceProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("NTaxPrice", typeof(decimal), null, false,
                                                                                                    new SimplePropertyAttribute()
                                                                                                    {
                                                                                                        Alias = "FNTAXPRICE",
                                                                                                    });
                OBomIdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterComplexProperty("OBomId", SaleOrderChange.ENG_BOMType, false,
                                                                                                  new DbIgnoreAttribute());
                OBomId_IdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("OBomId_Id", typeof(long), null, false,
                                                                                                    new SimplePropertyAttribute()
                                                                                                    {
                                                                                                        Alias = "FOBOMID",
                                                                                                    });
                ODeliveryDateProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("ODeliveryDate", typeof(DateTime?), null, false,
                                                                                                        new SimplePropertyAttribute()
                                                                                                        {
                                                                                                            Alias = "FODELIVERYDATE",
                                                                                                        });
                OPriceProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("OPrice", typeof(decimal), null, false,
                                                                                                 new SimplePropertyAttribute()
                                                                                                 {
                                                                                                     Alias = "FOPRICE",
                                                                                                 });
                OQtyProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("OQty", typeof(decimal), null, false,
                                                                                               new SimplePropertyAttribute()
                                                                                               {
                                                                                                   Alias = "FOQTY",
                                                                                               });
                ORDERBILLIDProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("ORDERBILLID", typeof(long), null, false,
                                                                                                      new SimplePropertyAttribute()
                                                                                                      {
                                                                                                          Alias = "FORDERBILLID",
                                                                                                      });
                OrderSeqProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("OrderSeq", typeof(string), null, false,
                                                                                                   new SimplePropertyAttribute()
                                                                                                   {
                                                                                                       Alias = "FORDERSEQ",
                                                                                                   });
                OTaxPriceProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("OTaxPrice", typeof(decimal), null, false,
                                                                                                    new SimplePropertyAttribute()
                                                                                                    {
                                                                                                        Alias = "FOTAXPRICE",
                                                                                                    });
                // Attaches delivery plan rows under each entry; their fields come from
                // SaleOrderChangeDeliPlan's static constructor.
                SaleOrderChangeDeliPlanListProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterCollectionProperty("SaleOrderChangeDeliPlan", SaleOrderChange.SaleOrderChangeDeliPlanType, null);
                // Registered as int, matching the int cast in Seq's getter.
                SeqProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false,
                                                                                              new SimplePropertyAttribute()
                                                                                              {
                                                                                                  Alias = "FSeq",
                                                                                              });
                SumOutQtyProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("SumOutQty", typeof(decimal), null, false,
                                                                                                    new SimplePropertyAttribute()
                                                                                                    {
                                                                                                        Alias = "FSUMOUTQTY",
                                                                                                    });
                // Points UnitId at UNITType rather than BD_UNITType, which is what gives the entry
                // unit its precision and conversion data.
                UnitIdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterComplexProperty("UnitId", SaleOrderChange.UNITType, false,
                                                                                                  new DbIgnoreAttribute());
                UnitId_IdProperty = SaleOrderChange.SaleOrderChangeEntryType.RegisterSimpleProperty("UnitId_Id", typeof(long), null, false,
                                                                                                    new SimplePropertyAttribute()
                                                                                                    {
                                                                                                        Alias = "FUNITID",
                                                                                                    });
            }
            #endregion
        }

        /// <summary>
        /// Unit view used by each entry's UnitId; it reads precision, rounding type and a
        /// conversion-rate collection, all read-only.
        /// </summary>
        public class UNIT : NameNumberMasterIdView
        {
            public UNIT(DynamicObject obj) : base(obj) {}
            /// <summary>
            /// Null stays null; any other DynamicObject gets a new UNIT wrapper with its own
            /// conversion cache.
            /// </summary>
            public static implicit operator UNIT(DynamicObject obj)
            {
                return (obj == null)? null : new UNIT(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Unit id from FUNITID.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            public long Precision
            {
                get
                {
                    // Precision as long; the cast throws on an empty slot or a boxed int.
                    return (long)PrecisionProperty.GetValue(this.DataEntity);
                }
            }

            public string RoundType
            {
                get
                {
                    // Rounding type kept as a raw string from FROUNDTYPE; its values are not
                    // defined here.
                    return (string)RoundTypeProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Cache for conversion rows; it is null until first read.
            /// </summary>
            private DynamicObjectViewCollection<UNITCONVERTRATE> _UNITCONVERTRATEList;
            public DynamicObjectViewCollection<UNITCONVERTRATE> UNITCONVERTRATEList
            {
                get
                {
                    // Built once with the plain DynamicObjectViewCollection, with no model or key,
                    // and reused on later reads.
                    this._UNITCONVERTRATEList = this._UNITCONVERTRATEList ?? new DynamicObjectViewCollection<UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(this.DataEntity));
                    return this._UNITCONVERTRATEList;
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty PrecisionProperty;
            public static readonly DynamicProperty RoundTypeProperty;
            public static readonly DynamicProperty UNITCONVERTRATEListProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Registers Id, Precision, RoundType and the conversion collection on UNITType on
            /// first use of this class.
            /// </summary>
            static UNIT()
            {
                IdProperty = SaleOrderChange.UNITType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                             new SimplePropertyAttribute(true)
                                                                             {
                                                                                 Alias = "FUNITID",
                                                                             });
                PrecisionProperty = SaleOrderChange.UNITType.RegisterSimpleProperty("Precision", typeof(long), null, false,
                                                                                    new SimplePropertyAttribute()
                                                                                    {
                                                                                        Alias = "FPRECISION",
                                                                                    });
                RoundTypeProperty = SaleOrderChange.UNITType.RegisterSimpleProperty("RoundType", typeof(string), null, false,
                                                                                    new SimplePropertyAttribute()
                                                                                    {
                                                                                        Alias = "FROUNDTYPE",
                                                                                    });
                // Conversion rows hang off UNITType as a collection of UNITCONVERTRATEType.
                UNITCONVERTRATEListProperty = SaleOrderChange.UNITType.RegisterCollectionProperty("UNITCONVERTRATE", SaleOrderChange.UNITCONVERTRATEType, null);
            }
            #endregion
        }

        /// <summary>
        /// 换算率
        /// </summary>
        public class UNITCONVERTRATE : IdView
        {
            /// <summary>
            /// Conversion-rate row under UNIT, exposing only the conversion type.
            /// </summary>
            public UNITCONVERTRATE(DynamicObject obj) : base(obj) {}
            public static implicit operator UNITCONVERTRATE(DynamicObject obj)
            {
                return (obj == null)? null : new UNITCONVERTRATE(obj);
            }
            #region 属性、导航属性
            /// <summary>
            /// 换算方式
            /// </summary>
            public string ConvertType
            {
                get
                {
                    // String from FCONVERTTYPE; no rate value is registered on this type here.
                    return (string)ConvertTypeProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty ConvertTypeProperty;
            #endregion

            #region 静态构造函数
            /// <summary>
            /// Adds ConvertType to UNITCONVERTRATEType on first use.
            /// </summary>
            static UNITCONVERTRATE()
            {
                ConvertTypeProperty = SaleOrderChange.UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null, false,
                                                                                                 new SimplePropertyAttribute()
                                                                                                 {
                                                                                                     Alias = "FCONVERTTYPE",
                                                                                                 });
            }
            #endregion
        }

        /// <summary>
        /// User view shared by all the header's user lookups; only Name is added on top of the
        /// IdView base type.
        /// </summary>
        public class User : IdView
        {
            public User(DynamicObject obj) : base(obj) {}
            public static implicit operator User(DynamicObject obj)
            {
                return (obj == null)? null : new User(obj);
            }
            #region 属性、导航属性
            public string Name
            {
                get
                {
                    // Name from column FNAME, read-only.
                    return (string)NameProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty NameProperty;
            #endregion

            #region 静态构造函数
            static User()
            {
                // Registers Name on UserType the first time User is used, after the outer static
                // constructor has built the type.
                NameProperty = SaleOrderChange.UserType.RegisterSimpleProperty("Name", typeof(string), null, false,
                                                                               new SimplePropertyAttribute()
                                                                               {
                                                                                   Alias = "FNAME",
                                                                               });
            }
            #endregion
        }

        /// <summary>
        /// 销售组(V_BD_OPERATORGROUP)，只读
        /// </summary>
        public class V_BD_OPERATORGROUP : NameNumberView
        {
            /// <summary>
            /// Sales group view over the database view V_BD_OPERATORGROUP.
            /// </summary>
            public V_BD_OPERATORGROUP(DynamicObject obj) : base(obj) {}
            public static implicit operator V_BD_OPERATORGROUP(DynamicObject obj)
            {
                return (obj == null)? null : new V_BD_OPERATORGROUP(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Group id unboxed as long.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            static V_BD_OPERATORGROUP()
            {
                // The id column for this view is FEntryId, not FID.
                IdProperty = SaleOrderChange.V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                           new SimplePropertyAttribute(true)
                                                                                           {
                                                                                               Alias = "FEntryId",
                                                                                           });
            }
            #endregion
        }

        /// <summary>
        /// Salesperson view over V_BD_SALESMAN.
        /// </summary>
        public class V_BD_SALESMAN : NameNumberView
        {
            public V_BD_SALESMAN(DynamicObject obj) : base(obj) {}
            public static implicit operator V_BD_SALESMAN(DynamicObject obj)
            {
                return (obj == null)? null : new V_BD_SALESMAN(obj);
            }
            #region 属性、导航属性
            public long Id
            {
                get
                {
                    // Salesperson id unboxed as long.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            static V_BD_SALESMAN()
            {
                // Id column FID, registered once on first use of this class.
                IdProperty = SaleOrderChange.V_BD_SALESMANType.RegisterSimpleProperty("Id", typeof(long), null, false,
                                                                                      new SimplePropertyAttribute(true)
                                                                                      {
                                                                                          Alias = "FID",
                                                                                      });
            }
            #endregion
        }

        /// <summary>
        /// Customer-material mapping view over V_SAL_CUSTMATMAPPING.
        /// </summary>
        public class V_SAL_CUSTMATMAPPING : NameNumberView
        {
            public V_SAL_CUSTMATMAPPING(DynamicObject obj) : base(obj) {}
            public static implicit operator V_SAL_CUSTMATMAPPING(DynamicObject obj)
            {
                return (obj == null)? null : new V_SAL_CUSTMATMAPPING(obj);
            }
            #region 属性、导航属性
            /// <summary>
            /// The only lookup Id here typed as string; an empty slot reads as null instead of
            /// throwing.
            /// </summary>
            public string Id
            {
                get
                {
                    return (string)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion

            #region 属性注册
            public static readonly DynamicProperty IdProperty;
            #endregion

            #region 静态构造函数
            static V_SAL_CUSTMATMAPPING()
            {
                // Registered with typeof(string), matching MapID_Id on the entry; both would have
                // to change together to switch to a numeric id.
                IdProperty = SaleOrderChange.V_SAL_CUSTMATMAPPINGType.RegisterSimpleProperty("Id", typeof(string), null, false,
                                                                                             new SimplePropertyAttribute(true)
                                                                                             {
                                                                                                 Alias = "FID",
                                                                                             });
            }
            #endregion
        }
        #endregion
    }
}
