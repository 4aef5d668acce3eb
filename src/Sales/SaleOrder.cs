/*
 * Lets callers read and write a sales order DynamicObject through typed properties instead of raw
 * property lookups. Every accessor goes through a public static DynamicProperty descriptor.
 * Getters call GetValue on DataEntity and cast the result. Setters pass the descriptor, a field
 * key string and the new value to the inherited SetValue helper. Reference fields come in pairs: a
 * read-only property that converts the stored DynamicObject into a nested view type, and a
 * writable _Id property that holds the key. The clause and entry collections are wrapped on first
 * access in view collections bound to this.Model, and the wrappers are cached in instance fields.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.DynamicForm;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder : IdView
    {
        /// <summary>
        /// Wraps a record without passing a form model, so the base constructor alone decides what
        /// Model holds. The clause and entry list views later pass that Model on unchanged.
        /// </summary>
        public SaleOrder(DynamicObject obj) : base(obj)
        {
        }

        /// <summary>
        /// Takes the form model along with the record. SaleOrderClauseList and SaleOrderEntryList
        /// pass this.Model to each view collection they build, so use this overload when the record
        /// is bound to a form.
        /// </summary>
        public SaleOrder(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }

        /// <summary>
        /// Lets a DynamicObject be assigned straight to a SaleOrder variable. Each conversion
        /// builds a new wrapper. Converting the same record twice gives two objects that share the
        /// record but each keep their own cached list views.
        /// </summary>
        public static implicit operator SaleOrder(DynamicObject obj)
        {
            // A null record maps to null rather than to a wrapper around nothing, so converting an
            // empty reference does not throw here.
            if (obj != null) return new SaleOrder(obj);
            return null;
        }

        #region Properties

        public DateTime? ApproveDate
        {
            get
            {
                // The cast to DateTime? unboxes a stored DateTime or passes null through as null.
                // A stored value of any other type throws InvalidCastException.
                return (DateTime?)ApproveDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Passes the descriptor, the field key and the record to the inherited SetValue
                // helper instead of writing the descriptor directly. Every setter in this class
                // works this way except FFormId.
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Read-only; the linked user is changed through ApproverId_Id. The getter first casts the
        /// stored value to DynamicObject and then converts it to the nested User view. A stored
        /// value that is not a DynamicObject therefore throws at the first cast.
        /// </summary>
        public  SaleOrder.User ApproverId
        {
           get
           {
               return (SaleOrder.User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long ApproverId_Id
        {
            get
            {
                // Unboxing to long needs a boxed long. A stored 5L reads as 5, while a boxed int 5
                // throws InvalidCastException and a stored null throws NullReferenceException. The
                // same holds for every long _Id getter below.
                return (long)ApproverId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
            }
        }

        public string BillNo
        {
            get
            {
                // The string cast lets a null field come back as null, unlike the long _Id
                // getters, which throw on null.
                return (string)BillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }

        public  SaleOrder.BILLTYPE BillTypeId
        {
           get
           {
               // Converts to the nested BILLTYPE view the same way ApproverId converts to User.
               // The key behind it is read and written through BillTypeId_Id.
               return (SaleOrder.BILLTYPE)(DynamicObject)BillTypeIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public string BillTypeId_Id
        {
            get
            {
                // This key is a string, not a long like the user and customer keys, so values for
                // FBillTypeID are read and passed as text.
                return (string)BillTypeId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillTypeId_IdProperty, "FBillTypeID", this.DataEntity, value);
            }
        }

        public string BusinessType
        {
            get
            {
                return (string)BusinessTypeProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BusinessTypeProperty, "FBusinessType", this.DataEntity, value);
            }
        }

        public DateTime? CancelDate
        {
            get
            {
                return (DateTime?)CancelDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CancelDateProperty, "FCancelDate", this.DataEntity, value);
            }
        }

        public  SaleOrder.User CancellerId
        {
           get
           {
               // Same pair pattern as ApproverId: read the user view here and change it through
               // CancellerId_Id with the key FCancellerId.
               return (SaleOrder.User)(DynamicObject)CancellerIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long CancellerId_Id
        {
            get
            {
                return (long)CancellerId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CancellerId_IdProperty, "FCancellerId", this.DataEntity, value);
            }
        }

        public string CancelStatus
        {
            get
            {
                // Held as plain text. The getter does not check it against any set of codes, and
                // the setter hands any string to SetValue unchanged.
                return (string)CancelStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CancelStatusProperty, "FCancelStatus", this.DataEntity, value);
            }
        }

        public DateTime? ChangeDate
        {
            get
            {
                return (DateTime?)ChangeDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // ChangeDate, ChangeReason and ChangerId_Id are three separate fields, each
                // written through its own SetValue call. Setting one does not set the others in
                // this class.
                this.SetValue(ChangeDateProperty, "FChangeDate", this.DataEntity, value);
            }
        }

        public string ChangeReason
        {
            get
            {
                return (string)ChangeReasonProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ChangeReasonProperty, "FChangeReason", this.DataEntity, value);
            }
        }

        public  SaleOrder.User ChangerId
        {
           get
           {
               return (SaleOrder.User)(DynamicObject)ChangerIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long ChangerId_Id
        {
            get
            {
                return (long)ChangerId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ChangerId_IdProperty, "FChangerId", this.DataEntity, value);
            }
        }

        public  SaleOrder.BD_CUSTOMER ChargeId
        {
           get
           {
               // ChargeId, CustId and ReceiveId all convert to the same BD_CUSTOMER view type but
               // read from separate descriptors, so each holds its own customer link.
               return (SaleOrder.BD_CUSTOMER)(DynamicObject)ChargeIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long ChargeId_Id
        {
            get
            {
                return (long)ChargeId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ChargeId_IdProperty, "FChargeId", this.DataEntity, value);
            }
        }

        public DateTime? CloseDate
        {
            get
            {
                return (DateTime?)CloseDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CloseDateProperty, "FCloseDate", this.DataEntity, value);
            }
        }

        public  SaleOrder.User CloserId
        {
           get
           {
               return (SaleOrder.User)(DynamicObject)CloserIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long CloserId_Id
        {
            get
            {
                return (long)CloserId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CloserId_IdProperty, "FCloserId", this.DataEntity, value);
            }
        }

        public string CloseStatus
        {
            get
            {
                return (string)CloseStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CloseStatusProperty, "FCloseStatus", this.DataEntity, value);
            }
        }

        public  SaleOrder.Organization CorrespondOrgId
        {
           get
           {
               // Converts to the nested Organization view. The key behind it is read and written
               // as a long through CorrespondOrgId_Id.
               return (SaleOrder.Organization)(DynamicObject)CorrespondOrgIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long CorrespondOrgId_Id
        {
            get
            {
                return (long)CorrespondOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CorrespondOrgId_IdProperty, "FCorrespondOrgId", this.DataEntity, value);
            }
        }

        public DateTime? CreateDate
        {
            get
            {
                return (DateTime?)CreateDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes through SetValue like the other fields. This class does not fill
                // CreateDate or CreatorId_Id on its own, so callers set them explicitly.
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }

        public  SaleOrder.User CreatorId
        {
           get
           {
               return (SaleOrder.User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long CreatorId_Id
        {
            get
            {
                return (long)CreatorId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }

        public string CreditCheckResult
        {
            get
            {
                return (string)CreditCheckResultProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreditCheckResultProperty, "FCreditCheckResult", this.DataEntity, value);
            }
        }

        public  SaleOrder.BD_CUSTOMER CustId
        {
           get
           {
               return (SaleOrder.BD_CUSTOMER)(DynamicObject)CustIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long CustId_Id
        {
            get
            {
                return (long)CustId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CustId_IdProperty, "FCustId", this.DataEntity, value);
            }
        }

        public DateTime? Date
        {
            get
            {
                // Reads FDate, a field separate from CreateDate and MOdifyDate.
                return (DateTime?)DateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }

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

        public string FFormId
        {
            get
            {
                return (string)FFormIdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the descriptor directly, skipping the SetValue helper and passing no
                // field key. Whatever that helper does for the other fields does not happen for
                // FFormId.
                FFormIdProperty.SetValue(this.DataEntity, value);
            }
        }

        public  SaleOrder.ASSISTANTDATAENTRY HeadDeliveryWay
        {
           get
           {
               // Converts to the nested ASSISTANTDATAENTRY view. Its key, like the bill type key,
               // is a string read through HeadDeliveryWay_Id.
               return (SaleOrder.ASSISTANTDATAENTRY)(DynamicObject)HeadDeliveryWayProperty.GetValue(this.DataEntity);
           }
        }

        
        public string HeadDeliveryWay_Id
        {
            get
            {
                return (string)HeadDeliveryWay_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(HeadDeliveryWay_IdProperty, "FHeadDeliveryWay", this.DataEntity, value);
            }
        }

        public  SaleOrder.BD_CUSTCONTACTION HeadLocId
        {
           get
           {
               // HeadLocId converts to BD_CUSTCONTACTION, while ReceiveContact converts to
               // BD_CUSTCONTACT. These are two distinct nested types over two different
               // descriptors.
               return (SaleOrder.BD_CUSTCONTACTION)(DynamicObject)HeadLocIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long HeadLocId_Id
        {
            get
            {
                return (long)HeadLocId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The field key is passed as written, in upper case, unlike the mixed-case keys
                // the other setters use.
                this.SetValue(HeadLocId_IdProperty, "FHEADLOCID", this.DataEntity, value);
            }
        }

        public  SaleOrder.User ModifierId
        {
           get
           {
               return (SaleOrder.User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long ModifierId_Id
        {
            get
            {
                return (long)ModifierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// MOdifyDate is a public member name and keeps its spelling, while the key it passes is
        /// FModifyDate. Renaming the property would break every caller that uses it.
        /// </summary>
        public DateTime? MOdifyDate
        {
            get
            {
                return (DateTime?)MOdifyDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(MOdifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }

        public string Note
        {
            get
            {
                return (string)NoteProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(NoteProperty, "FNote", this.DataEntity, value);
            }
        }

        public string ReceiveAddress
        {
            get
            {
                return (string)ReceiveAddressProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ReceiveAddressProperty, "FReceiveAddress", this.DataEntity, value);
            }
        }

        public  SaleOrder.BD_CUSTCONTACT ReceiveContact
        {
           get
           {
               return (SaleOrder.BD_CUSTCONTACT)(DynamicObject)ReceiveContactProperty.GetValue(this.DataEntity);
           }
        }

        
        public long ReceiveContact_Id
        {
            get
            {
                return (long)ReceiveContact_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The contact key is a long like the other reference keys. Setting it goes through
                // SetValue with FReceiveContact and does not touch ReceiveAddress.
                this.SetValue(ReceiveContact_IdProperty, "FReceiveContact", this.DataEntity, value);
            }
        }

        public  SaleOrder.BD_CUSTOMER ReceiveId
        {
           get
           {
               return (SaleOrder.BD_CUSTOMER)(DynamicObject)ReceiveIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long ReceiveId_Id
        {
            get
            {
                return (long)ReceiveId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ReceiveId_IdProperty, "FReceiveId", this.DataEntity, value);
            }
        }

        public  SaleOrder.Department SaleDeptId
        {
           get
           {
               // Converts to the nested Department view. Change the department through
               // SaleDeptId_Id.
               return (SaleOrder.Department)(DynamicObject)SaleDeptIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long SaleDeptId_Id
        {
            get
            {
                return (long)SaleDeptId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SaleDeptId_IdProperty, "FSaleDeptId", this.DataEntity, value);
            }
        }

        public  SaleOrder.V_BD_OPERATORGROUP SaleGroupId
        {
           get
           {
               // Converts to the nested V_BD_OPERATORGROUP view. Its long key is read and written
               // through SaleGroupId_Id with FSaleGroupId.
               return (SaleOrder.V_BD_OPERATORGROUP)(DynamicObject)SaleGroupIdProperty.GetValue(this.DataEntity);
           }
        }

        
        public long SaleGroupId_Id
        {
            get
            {
                return (long)SaleGroupId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SaleGroupId_IdProperty, "FSaleGroupId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Cache for the clause view. It stays null until SaleOrderClauseList is first read.
        /// </summary>
        private DynamicObjectViewCollection<SaleOrderClause> _SaleOrderClauseList = null;
        public DynamicObjectViewCollection<SaleOrderClause> SaleOrderClauseList
        {
            get
            {
                // The ?? builds the view only while the cache is null. SaleOrderClauseListProperty
                // is read from DataEntity once, and every later call returns the same view object
                // without reading it again. The stored value must be a DynamicObjectCollection or
                // the cast throws. The view receives this.Model and the entity key
                // FSaleOrderClause.
                _SaleOrderClauseList = _SaleOrderClauseList ?? new DynamicObjectViewCollection4Model<SaleOrderClause>(this.Model, "FSaleOrderClause", (DynamicObjectCollection)SaleOrderClauseListProperty.GetValue(this.DataEntity));
                return _SaleOrderClauseList;
            }
        }

        private DynamicObjectViewCollection<SaleOrderEntry> _SaleOrderEntryList = null;
        public DynamicObjectViewCollection<SaleOrderEntry> SaleOrderEntryList
        {
            get
            {
                // Same lazy pattern as the clause list, keyed FSaleOrderEntry. The cache lives on
                // this wrapper, so a second SaleOrder made over the same record builds its own
                // entry view.
                _SaleOrderEntryList = _SaleOrderEntryList ?? new DynamicObjectViewCollection4Model<SaleOrderEntry>(this.Model, "FSaleOrderEntry", (DynamicObjectCollection)SaleOrderEntryListProperty.GetValue(this.DataEntity));
                return _SaleOrderEntryList;
            }
        }

        /// <summary>
        /// Cache fields with no initializer, so both start as null, like the two caches above.
        /// </summary>
        private DynamicObjectViewCollection<SaleOrderFinance> _SaleOrderFinanceList;

        private DynamicObjectViewCollection<SaleOrderPlan> _SaleOrderPlanList;

        #endregion

        #region static

        #region 实体类型
        /// <summary>
        /// Static readonly, so each field can be assigned only by an initializer or by the
        /// SaleOrder static constructor, and one value is shared by every instance. Protected, so
        /// derived views can reach them.
        /// </summary>
        protected static readonly DynamicObjectType SaleOrderType;
        protected static readonly DynamicObjectType ASSISTANTDATAENTRYType;
        protected static readonly DynamicObjectType BD_AuxPty_SelectType;
        /// <summary>
        /// BD_CurrencyType and BD_CURRENCYType are two distinct fields because C# names are
        /// case-sensitive. Several later pairs differ only by case as well, so match case exactly
        /// when referring to one.
        /// </summary>
        protected static readonly DynamicObjectType BD_CurrencyType;
        protected static readonly DynamicObjectType BD_CURRENCYType;
        protected static readonly DynamicObjectType BD_CustContactType;
        protected static readonly DynamicObjectType BD_CUSTCONTACTType;
        protected static readonly DynamicObjectType BD_CUSTCONTACTIONType;
        protected static readonly DynamicObjectType BD_CUSTLOCATIONType;
        protected static readonly DynamicObjectType BD_CustomerType;
        protected static readonly DynamicObjectType BD_CUSTOMERType;
        protected static readonly DynamicObjectType BD_DepartmentType;
        protected static readonly DynamicObjectType BD_FLEXSITEMDETAILVType;
        protected static readonly DynamicObjectType BD_InvPtyType;
        protected static readonly DynamicObjectType BD_LOTMASTERType;
        protected static readonly DynamicObjectType BD_MATERIALType;
        protected static readonly DynamicObjectType BD_MATERIALCATEGORYType;
        protected static readonly DynamicObjectType BD_OperatorGroupType;
        protected static readonly DynamicObjectType BD_RATETYPEType;
        protected static readonly DynamicObjectType BD_RecConditionType;
        protected static readonly DynamicObjectType BD_SAL_DiscountListType;
        protected static readonly DynamicObjectType BD_SAL_PriceListType;
        protected static readonly DynamicObjectType BD_SALCLAUSEType;
        protected static readonly DynamicObjectType BD_SalerType;
        protected static readonly DynamicObjectType BD_SALESMANENTRYType;
        protected static readonly DynamicObjectType BD_SETTLETYPEType;
        protected static readonly DynamicObjectType BD_StockType;
        protected static readonly DynamicObjectType BD_STOCKType;
        protected static readonly DynamicObjectType BD_TAXMIXType;
        protected static readonly DynamicObjectType BD_TAXMIXENTRYType;
        protected static readonly DynamicObjectType BD_TaxRateType;
        protected static readonly DynamicObjectType BD_TAXTYPEType;
        protected static readonly DynamicObjectType BD_UNITType;
        protected static readonly DynamicObjectType BFVersionType;
        protected static readonly DynamicObjectType BILLTYPEType;
        protected static readonly DynamicObjectType BOS_ASSISTANTDATA_SELECTType;
        protected static readonly DynamicObjectType BOS_FORMGROUPType;
        protected static readonly DynamicObjectType ConditionType;
        protected static readonly DynamicObjectType DepartmentType;
        protected static readonly DynamicObjectType ENG_BOMType;
        protected static readonly DynamicObjectType FDiscount_DetailType;
        protected static readonly DynamicObjectType FSaleOrderEntry_LinkType;
        protected static readonly DynamicObjectType ItemType;
        protected static readonly DynamicObjectType MATERIALType;
        protected static readonly DynamicObjectType MaterialAuxPtyType;
        protected static readonly DynamicObjectType MaterialBaseType;
        protected static readonly DynamicObjectType MaterialInvPtyType;
        protected static readonly DynamicObjectType MaterialPlanType;
        protected static readonly DynamicObjectType MaterialProduceType;
        protected static readonly DynamicObjectType MaterialPurchaseType;
        protected static readonly DynamicObjectType MaterialSaleType;
        protected static readonly DynamicObjectType MaterialStockType;
        protected static readonly DynamicObjectType OrderEntryPlanType;
        protected static readonly DynamicObjectType ORG_OrganizationsType;
        protected static readonly DynamicObjectType OrganizationType;
        protected static readonly DynamicObjectType PayRecCondtionEntryType;
        protected static readonly DynamicObjectType RecBillEntryType;
        protected static readonly DynamicObjectType SAL_DISCOUNTLISTType;
        protected static readonly DynamicObjectType SAL_ORDERENTRYTAXType;
        protected static readonly DynamicObjectType SAL_ORDERPLANENTRYType;
        protected static readonly DynamicObjectType SAL_PRICELISTType;
        protected static readonly DynamicObjectType SaleOrderClauseType;
        protected static readonly DynamicObjectType SaleOrderEntryType;
        protected static readonly DynamicObjectType SaleOrderFinanceType;
        protected static readonly DynamicObjectType SaleOrderPlanType;
        protected static readonly DynamicObjectType UNITType;
        protected static readonly DynamicObjectType UNITCONVERTRATEType;
        protected static readonly DynamicObjectType UserType;
        protected static readonly DynamicObjectType V_BD_OPERATORGROUPType;
        protected static readonly DynamicObjectType V_BD_SALESMANType;
        protected static readonly DynamicObjectType V_SAL_CUSTMATMAPPINGType;
        #endregion

        #region 实体属性

        /// <summary>
        /// Public descriptors that the accessors read through. Other code can call GetValue on a
        /// DataEntity with them directly and get the same raw value that the getters cast.
        /// </summary>
        public static readonly DynamicProperty ApproveDateProperty;
        public static readonly DynamicProperty ApproverIdProperty;
        /// <summary>
        /// Each reference field has two descriptors: ApproverIdProperty holds the linked object
        /// read by ApproverId, and ApproverId_IdProperty holds its key, which ApproverId_Id reads
        /// and writes.
        /// </summary>
        public static readonly DynamicProperty ApproverId_IdProperty;
        public static readonly DynamicProperty BillNoProperty;
        public static readonly DynamicProperty BillTypeIdProperty;
        public static readonly DynamicProperty BillTypeId_IdProperty;
        public static readonly DynamicProperty BusinessTypeProperty;
        public static readonly DynamicProperty CancelDateProperty;
        public static readonly DynamicProperty CancellerIdProperty;
        public static readonly DynamicProperty CancellerId_IdProperty;
        public static readonly DynamicProperty CancelStatusProperty;
        public static readonly DynamicProperty ChangeDateProperty;
        public static readonly DynamicProperty ChangeReasonProperty;
        public static readonly DynamicProperty ChangerIdProperty;
        public static readonly DynamicProperty ChangerId_IdProperty;
        public static readonly DynamicProperty ChargeIdProperty;
        public static readonly DynamicProperty ChargeId_IdProperty;
        public static readonly DynamicProperty CloseDateProperty;
        public static readonly DynamicProperty CloserIdProperty;
        public static readonly DynamicProperty CloserId_IdProperty;
        public static readonly DynamicProperty CloseStatusProperty;
        public static readonly DynamicProperty CorrespondOrgIdProperty;
        public static readonly DynamicProperty CorrespondOrgId_IdProperty;
        public static readonly DynamicProperty CreateDateProperty;
        public static readonly DynamicProperty CreatorIdProperty;
        public static readonly DynamicProperty CreatorId_IdProperty;
        public static readonly DynamicProperty CreditCheckResultProperty;
        public static readonly DynamicProperty CustIdProperty;
        public static readonly DynamicProperty CustId_IdProperty;
        public static readonly DynamicProperty DateProperty;
        public static readonly DynamicProperty DocumentStatusProperty;
        /// <summary>
        /// The only descriptor that a setter in this class writes directly rather than through
        /// SetValue.
        /// </summary>
        public static readonly DynamicProperty FFormIdProperty;
        public static readonly DynamicProperty HeadDeliveryWayProperty;
        public static readonly DynamicProperty HeadDeliveryWay_IdProperty;
        public static readonly DynamicProperty HeadLocIdProperty;
        public static readonly DynamicProperty HeadLocId_IdProperty;
        public static readonly DynamicProperty ModifierIdProperty;
        public static readonly DynamicProperty ModifierId_IdProperty;
        public static readonly DynamicProperty MOdifyDateProperty;
        public static readonly DynamicProperty NoteProperty;
        public static readonly DynamicProperty ReceiveAddressProperty;
        public static readonly DynamicProperty ReceiveContactProperty;
        public static readonly DynamicProperty ReceiveContact_IdProperty;
        public static readonly DynamicProperty ReceiveIdProperty;
        public static readonly DynamicProperty ReceiveId_IdProperty;
        public static readonly DynamicProperty SaleDeptIdProperty;
        public static readonly DynamicProperty SaleDeptId_IdProperty;
        public static readonly DynamicProperty SaleGroupIdProperty;
        public static readonly DynamicProperty SaleGroupId_IdProperty;

        /// <summary>
        /// Read once, by SaleOrderClauseList, when it builds its cached view.
        /// </summary>
        public static readonly DynamicProperty SaleOrderClauseListProperty;

        /// <summary>
        /// Read once, by SaleOrderEntryList, when it builds its cached view. Its value must be a
        /// DynamicObjectCollection, as the cast there requires.
        /// </summary>
        public static readonly DynamicProperty SaleOrderEntryListProperty;

        public static readonly DynamicProperty SaleOrderFinanceListProperty;

        public static readonly DynamicProperty SaleOrderPlanListProperty;
        /// <summary>
        /// Static readonly like the descriptors above, so each is shared by all instances and fixed
        /// once type initialization of SaleOrder finishes.
        /// </summary>
        public static readonly DynamicProperty SaleOrgIdProperty;
        public static readonly DynamicProperty SaleOrgId_IdProperty;
        public static readonly DynamicProperty SalerIdProperty;
        public static readonly DynamicProperty SalerId_IdProperty;
        public static readonly DynamicProperty SettleIdProperty;
        public static readonly DynamicProperty SettleId_IdProperty;
        public static readonly DynamicProperty VersionNoProperty;
        #endregion

        #endregion
    }
}
