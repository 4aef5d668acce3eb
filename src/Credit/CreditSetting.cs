/*
 * Wraps a CreditSetting dynamic data entity, mapped to table T_CRE_CREDITBILLSET, in typed C#
 * properties so callers can use names instead of property handles. The static fields build the
 * entity type once and register each simple property on it, pairing a registered name with a
 * column alias. Each registered property is declared as a string. Every typed property except one
 * reads or writes the wrapped DataEntity through its matching static handle, so the wrapper keeps
 * no instance fields for those values. The exception, Description, is an auto-implemented property
 * that lives only on the wrapper object. A wrapper comes from either constructor or from the
 * implicit conversion from a DynamicObject.
 */
using System;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit
{
    /// <summary>
    /// 信用管控类
    /// </summary>
    public class CreditSetting : Kingdee.BOS.Orm.DataEntity.DynamicObjectView
    {
        /// <summary>
        /// Built once, when the class is first used. The second to fourth arguments are null, null
        /// and 0, and the attribute maps the entity to table T_CRE_CREDITBILLSET. Every static
        /// DynamicProperty below registers on this instance. C# runs static initialisers in textual
        /// order, so this field must stay above all of them, or the first RegisterSimpleProperty
        /// call would run on a null type.
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType DynamicType = new Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType("CreditSetting", null, null, 0x0, new object[] { new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute { Alias = "T_CRE_CREDITBILLSET" } });
        /// <summary>
        /// 主键
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = DynamicType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FId" } });
        /// <summary>
        /// 适用单据
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FormIdProperty = DynamicType.RegisterSimpleProperty("BillFormId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FBillFormId" } });
        /// <summary>
        /// 单据类型
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillTypeIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("BillTypeId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FBillTypeId" } });
        /// <summary>
        /// 客户
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CustIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("CustId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FCustId" } });
        /// <summary>
        /// 档案类型
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CustItemTypeFieldKeyProperty = DynamicType.RegisterSimpleProperty("CustItemType", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FCustItemType" } });
        /// <summary>
        /// 客户分类
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CustItemIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("CustItemId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FCustItemId" } });
        /// <summary>
        /// 部门
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DeptIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("DeptId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FDeptId" } });
        /// <summary>
        /// 物料
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("MaterialId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FMaterialId" } });
        /// <summary>
        /// 销售组织
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SaleOrgIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("SaleOrgId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FOrgId" } });
        /// <summary>
        /// 销售员
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SalerIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("SalerId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FSalerId" } });
        /// <summary>
        /// 销售部门
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SaleGroupIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("SaleGroupId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FSaleGroupId" } });
        /// <summary>
        /// 业务单位
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseUnitIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("BaseUnitId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FBaseUnitId" } });

        /// <summary>
        /// 基本数量
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseUnitQtyFieldKeyProperty = DynamicType.RegisterSimpleProperty("BaseUnitQty", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FBaseUnitQty" } });
        /// <summary>
        /// 总额
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AmountFieldKeyProperty = DynamicType.RegisterSimpleProperty("Amount", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FAmount" } });
        /// <summary>
        /// 货币
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CurrencyIdFieldKeyProperty = DynamicType.RegisterSimpleProperty("CurrencyId", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FCurrencyId" } });
        /// <summary>
        /// 来源类型
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SrcTypeFieldKeyProperty = DynamicType.RegisterSimpleProperty("SrcType", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FSrcType" } });
        /// <summary>
        /// 分录
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty EntryEntityKeyProperty = DynamicType.RegisterSimpleProperty("EntryKey", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FEntryKey" } });
        /// <summary>
        /// 价格
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceFieldProperty = DynamicType.RegisterSimpleProperty("PriceField", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FPRICEFIELD" } });
        /// <summary>
        /// 单据体内码字段
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty EntryIdFieldProperty = DynamicType.RegisterSimpleProperty("EntryIdField", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FENTRYIDFIELD" } });
        /// <summary>
        /// 来源表单标识字段
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SrcFormIdFieldProperty = DynamicType.RegisterSimpleProperty("SrcFormIdField", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FSRCFORMIDFIELD" } });
        /// <summary>
        /// 下推字段关系
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsPushFieldProperty = DynamicType.RegisterSimpleProperty("IsPushField", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FISPUSHFIELD" } });
        /// <summary>
        /// 是更新回写字段
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsForUpdateProperty = DynamicType.RegisterSimpleProperty("IsForUpdate", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FISFORUPDATE" } });
        /// <summary>
        /// 回写字段列表
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ForFilterProperty = DynamicType.RegisterSimpleProperty("ForFilter", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FFORFILTER" } });
        /// <summary>
        /// 反向是更新回写字段
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsOppUpdateProperty = DynamicType.RegisterSimpleProperty("IsOppUpdate", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FISOPPUPDATE" } });
        /// <summary>
        /// 反向回写字段列表
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OppFilterProperty = DynamicType.RegisterSimpleProperty("OppFilter", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FOPPFILTER" } });
        /// <summary>
        /// 清除字段列表
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ClearProperty = DynamicType.RegisterSimpleProperty("ClearFilter", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FCLEARFILTER" } });
        /// <summary>
        /// 日期
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DateFieldKeyProperty = DynamicType.RegisterSimpleProperty("Date", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FDate" } });
        /// <summary>
        /// 信用占用明细表表名
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CreDetailTableNameProperty = DynamicType.RegisterSimpleProperty("CreDetailTableName", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FCREDETAILTABLENAME" } });
        /// <summary>
        /// 单据编码
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillNoFieldKeyProperty = DynamicType.RegisterSimpleProperty("BillNo", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FBillNo" } });
        /// <summary>
        /// 优先级
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriorProperty = DynamicType.RegisterSimpleProperty("Prior", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FPrior" } });
        /// <summary>
        /// 业务类型
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BizTypeProperty = DynamicType.RegisterSimpleProperty("BizType", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FBizType" } });
        /// <summary>
        /// 计算金额所调插件
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ServiceClassNameProperty = DynamicType.RegisterSimpleProperty("ServiceClassName", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FServiceClassName" } });
        /// <summary>
        /// 回写转换所调插件
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReCalClassNameProperty = DynamicType.RegisterSimpleProperty("ReCalClassName", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FReCalClassName" } });
        /// <summary>
        /// 跟踪规则所调插件
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TrackRuleClassNameProperty = DynamicType.RegisterSimpleProperty("TRACKRULECLASSNAME", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FTRACKRULECLASSNAME" } });
        /// <summary>
        /// 扩展过滤
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ExtFilterProperty = DynamicType.RegisterSimpleProperty("EXTFILTER", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FEXTFILTER" } });
        /// <summary>
        /// Registers the name NOCREFIELDKEY with column FNOCREFIELDKEY, as a string like the
        /// others. Some registered names differ in case or wording from their typed properties,
        /// such as TRACKRULECLASSNAME, EXTFILTER and EntryKey. Any lookup by registered name must
        /// use the spelling given here, not the C# property name.
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty NoCREFieldKeyProperty = DynamicType.RegisterSimpleProperty("NOCREFIELDKEY", typeof(System.String), null, false, new object[] { new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute { Alias = "FNOCREFIELDKEY" } });
        /// <summary>
        /// Starts from a new dynamic object of DynamicType rather than one supplied by the caller.
        /// Without it, every accessor would have no entity to read.
        /// </summary>
        public CreditSetting() : this(new Kingdee.BOS.Orm.DataEntity.DynamicObject(DynamicType)) { }
        /// <summary>
        /// Wraps an existing object. It should be of DynamicType, because every accessor reads it
        /// through handles registered on that type.
        /// </summary>
        public CreditSetting(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }

        /// <summary>
        /// 重载自动转换操作符
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static implicit operator CreditSetting(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
        {
            // Lets a DynamicObject be assigned straight to a CreditSetting variable. Each
            // conversion builds a new wrapper, so converting the same object twice gives two
            // distinct wrapper instances. A null obj is passed on to the constructor as is.
            return new CreditSetting(obj);
        }

        /// <summary>
        /// 主键
        /// </summary>
        public System.Int64 Id
        {
            get
            {
                // Reads the value registered as Id, whose attribute is built with true and whose
                // column is FId.
                return (System.Int64)IdProperty.GetValue(this.DataEntity);
            }

            set
            {
                // Writes under the same registered name Id. No check is made on value before
                // SetValue.
                IdProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 适用单据
        /// </summary>
        public System.String BillFormId
        {
            get
            {
                // Reads through FormIdProperty, registered as BillFormId with column FBillFormId.
                // The static field is named differently from this property, so renaming one leaves
                // the other as it was. The string cast gives null for a stored null and throws for
                // any other stored type; the same holds for every string getter below.
                return (System.String)FormIdProperty.GetValue(this.DataEntity);
            }

            set
            {
                // Writes through FormIdProperty, not through a handle named after this accessor.
                FormIdProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public System.String Description { get; set; }
        /// <summary>
        /// 是更新回写字段
        /// </summary>
        public System.String IsForUpdate
        {
            get
            {
                // Reads the text registered as IsForUpdate, column FISFORUPDATE. Its type is
                // string, so whatever flag values it holds are interpreted outside this class.
                return (System.String)IsForUpdateProperty.GetValue(this.DataEntity);
            }

            set
            {
                // Stores value as given; nothing here converts it to a flag.
                IsForUpdateProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 反向是更新回写字段
        /// </summary>
        public System.String IsOppUpdate
        {
            get
            {
                // Reads IsOppUpdate, column FISOPPUPDATE. It is stored apart from IsForUpdate, so
                // setting one leaves the other unchanged.
                return (System.String)IsOppUpdateProperty.GetValue(this.DataEntity);
            }

            set
            {
                IsOppUpdateProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 反向回写字段列表
        /// </summary>
        public System.String OppFilter
        {
            get
            {
                // Reads OppFilter, column FOPPFILTER, as one string. Any list inside it is not
                // split here.
                return (System.String)OppFilterProperty.GetValue(this.DataEntity);
            }

            set
            {
                OppFilterProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 回写字段列表
        /// </summary>
        public System.String ForFilter
        {
            get
            {
                // Reads ForFilter, column FFORFILTER. It is kept separate from OppFilter and
                // ClearFilter, each in its own column.
                return (System.String)ForFilterProperty.GetValue(this.DataEntity);
            }

            set
            {
                ForFilterProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 清除字段列表
        /// </summary>
        public System.String ClearFilter
        {
            get
            {
                // Reads through ClearProperty, whose registered name is ClearFilter and whose
                // column is FCLEARFILTER. The static field drops the Filter suffix that the
                // property keeps.
                return (System.String)ClearProperty.GetValue(this.DataEntity);
            }

            set
            {
                ClearProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 单据编码
        /// </summary>
        public System.String BillNoFieldKey
        {
            get
            {
                // Reads the text registered as BillNo, column FBillNo. The FieldKey suffix exists
                // only on the C# property.
                return (System.String)BillNoFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                BillNoFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        public System.String BillTypeIdFieldKey
        {
            get
            {
                // Reads BillTypeId, column FBillTypeId.
                return (System.String)BillTypeIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                // Writes BillTypeId through its handle BillTypeIdFieldKeyProperty.
                BillTypeIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 日期
        /// </summary>
        public System.String DateFieldKey
        {
            get
            {
                // Reads the value registered simply as Date, column FDate. It is declared as a
                // string, not a date, so no date conversion happens here.
                return (System.String)DateFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                DateFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 信用占用明细表表名
        /// </summary>
        public System.String CreDetailTableName
        {
            get
            {
                // Reads CreDetailTableName, column FCREDETAILTABLENAME, as plain text. This class
                // does nothing to check or quote it.
                return (System.String)CreDetailTableNameProperty.GetValue(this.DataEntity);
            }

            set
            {
                CreDetailTableNameProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 客户
        /// </summary>
        public System.String CustIdFieldKey
        {
            get
            {
                // Reads CustId, column FCustId.
                return (System.String)CustIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                CustIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 档案类型
        /// </summary>
        public System.String CustItemTypeFieldKey
        {
            get
            {
                // Reads CustItemType, column FCustItemType. It is kept separately from CustItemId.
                return (System.String)CustItemTypeFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                CustItemTypeFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 客户分类
        /// </summary>
        public System.String CustItemIdFieldKey
        {
            get
            {
                // Reads CustItemId, column FCustItemId.
                return (System.String)CustItemIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                CustItemIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 部门
        /// </summary>
        public System.String DeptIdFieldKey
        {
            get
            {
                // Reads DeptId, column FDeptId. It is a different column from SaleGroupId's
                // FSaleGroupId.
                return (System.String)DeptIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                DeptIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 销售组织
        /// </summary>
        public System.String SaleOrgIdFieldKey
        {
            get
            {
                // Reads the value registered as SaleOrgId, whose column alias is FOrgId, not
                // FSaleOrgId. Code that queries the table directly must use FOrgId.
                return (System.String)SaleOrgIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                // Writes SaleOrgId; the value is persisted under the FOrgId alias.
                SaleOrgIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 销售员
        /// </summary>
        public System.String SalerIdFieldKey
        {
            get
            {
                // Reads SalerId, column FSalerId.
                return (System.String)SalerIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                SalerIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 销售部门
        /// </summary>
        public System.String SaleGroupIdFieldKey
        {
            get
            {
                // Reads SaleGroupId, column FSaleGroupId.
                return (System.String)SaleGroupIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                SaleGroupIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 业务单位
        /// </summary>
        public System.String BaseUnitIdFieldKey
        {
            get
            {
                // Reads BaseUnitId, column FBaseUnitId.
                return (System.String)BaseUnitIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                BaseUnitIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }
        /// <summary>
        /// 货币
        /// </summary>
        public System.String CurrencyIdFieldKey
        {
            get
            {
                // Reads CurrencyId, column FCurrencyId.
                return (System.String)CurrencyIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                CurrencyIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 基本数量
        /// </summary>
        public System.String BaseUnitQtyFieldKey
        {
            get
            {
                // Reads BaseUnitQty, column FBaseUnitQty. It is declared as a string like every
                // registered property, so this class performs no numeric conversion.
                return (System.String)BaseUnitQtyFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                BaseUnitQtyFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 总额
        /// </summary>
        public System.String AmountFieldKey
        {
            get
            {
                // Reads Amount, column FAmount, again as a string with no numeric conversion here.
                return (System.String)AmountFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                AmountFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }
        /// <summary>
        /// 价格
        /// </summary>
        public System.String PriceField
        {
            get
            {
                // Reads PriceField, column FPRICEFIELD. Its registered name already ends in Field,
                // so the C# property takes no FieldKey suffix.
                return (System.String)PriceFieldProperty.GetValue(this.DataEntity);
            }

            set
            {
                PriceFieldProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 单据体内码字段
        /// </summary>
        public System.String EntryIdField
        {
            get
            {
                // Reads EntryIdField, column FENTRYIDFIELD.
                return (System.String)EntryIdFieldProperty.GetValue(this.DataEntity);
            }

            set
            {
                EntryIdFieldProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 物料
        /// </summary>
        public System.String MaterialIdFieldKey
        {
            get
            {
                // Reads MaterialId, column FMaterialId.
                return (System.String)MaterialIdFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                MaterialIdFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 来源表单标识字段
        /// </summary>
        public System.String SrcFormIdField
        {
            get
            {
                // Reads SrcFormIdField, column FSRCFORMIDFIELD.
                return (System.String)SrcFormIdFieldProperty.GetValue(this.DataEntity);
            }

            set
            {
                SrcFormIdFieldProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 下推字段关系
        /// </summary>
        public System.String IsPushField
        {
            get
            {
                // Reads IsPushField, column FISPUSHFIELD. It is text, not a boolean, despite the
                // Is prefix.
                return (System.String)IsPushFieldProperty.GetValue(this.DataEntity);
            }

            set
            {
                IsPushFieldProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 来源类型
        /// </summary>
        public System.String SrcTypeFieldKey
        {
            get
            {
                // Reads SrcType, column FSrcType.
                return (System.String)SrcTypeFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                SrcTypeFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 分录
        /// </summary>
        public System.String EntryEntityKey
        {
            get
            {
                // Reads the value registered as EntryKey, column FEntryKey, even though the static
                // field and this property are named EntryEntityKey.
                return (System.String)EntryEntityKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                EntryEntityKeyProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 优先级
        /// </summary>
        public System.String Prior
        {
            get
            {
                // Reads Prior, column FPrior, as a string. If values are compared as text, "10"
                // orders before "9", because ordinal comparison looks at the first character
                // first.
                return (System.String)PriorProperty.GetValue(this.DataEntity);
            }

            set
            {
                PriorProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        public System.String BizType
        {
            get
            {
                // Reads BizType, column FBizType.
                return (System.String)BizTypeProperty.GetValue(this.DataEntity);
            }

            set
            {
                BizTypeProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 计算金额所调插件
        /// </summary>
        public System.String ServiceClassName
        {
            get
            {
                // Reads ServiceClassName, column FServiceClassName. The class name is held as text
                // and is not resolved or loaded here.
                return (System.String)ServiceClassNameProperty.GetValue(this.DataEntity);
            }

            set
            {
                ServiceClassNameProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 回写转换所调插件
        /// </summary>
        public System.String ReCalClassName
        {
            get
            {
                // Reads ReCalClassName, column FReCalClassName, also text only.
                return (System.String)ReCalClassNameProperty.GetValue(this.DataEntity);
            }

            set
            {
                ReCalClassNameProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 跟踪规则所调插件
        /// </summary>
        public System.String TrackRuleClassName
        {
            get
            {
                // Reads the value registered in upper case as TRACKRULECLASSNAME, column
                // FTRACKRULECLASSNAME. Its handle and this property use mixed case.
                return (System.String)TrackRuleClassNameProperty.GetValue(this.DataEntity);
            }

            set
            {
                TrackRuleClassNameProperty.SetValue(this.DataEntity, value);
            }
        }

        /// <summary>
        /// 扩展过滤
        /// </summary>
        public System.String ExtFilter
        {
            get
            {
                // Reads the value registered as EXTFILTER, column FEXTFILTER. It is held as one
                // string with no parsing here.
                return (System.String)ExtFilterProperty.GetValue(this.DataEntity);
            }

            set
            {
                ExtFilterProperty.SetValue(this.DataEntity, value);
            }
        }

        public System.String NoCreFieldKey
        {
            get
            {
                // Reads through NoCREFieldKeyProperty, registered as NOCREFIELDKEY with column
                // FNOCREFIELDKEY. The static handle's casing (NoCRE) differs from this property's
                // (NoCre).
                return (System.String)NoCREFieldKeyProperty.GetValue(this.DataEntity);
            }

            set
            {
                // Writes under NOCREFIELDKEY. Like every setter here, it hands value to SetValue
                // unchanged.
                NoCREFieldKeyProperty.SetValue(this.DataEntity, value);
            }
        }
    }
}
