/*
 * Defines typed wrappers nested in POOrder that read fields out of a DynamicObject through static
 * DynamicProperty descriptors. Each wrapper's static constructor registers its descriptors on a
 * type object and gives each one a column alias. C# runs a static constructor before any static
 * field or instance is first used, so the descriptors are set before any getter reads them.
 * Getters cast the stored value directly, and implicit conversions let a DynamicObject, or null,
 * be assigned straight to a wrapper. UNIT exposes its conversion rates as a lazily built
 * collection of UNITCONVERTRATE wrappers.
 */
using System;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using System.Data;
#pragma warning disable 1591

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    ///<summary>
    ///采购订单
    ///</summary>
    public partial class POOrder : IdView
    {

		///<summary>供应商地址</summary>
        public partial class SupplierLocation : IdView
        {
            /// <summary>
            /// Registers the address, contact, flag, name and number fields on
            /// SupplierLocationType. The property fields it assigns are declared in another part of
            /// this partial class.
            /// </summary>
            static SupplierLocation()
            {
              AddressProperty = SupplierLocationType.RegisterSimpleProperty("Address", typeof(String), null, false, new SimplePropertyAttribute() { Alias="FADDRESS" });
              // The contact is a complex property excluded from storage by DbIgnoreAttribute. Its
              // key is persisted separately through ContactId_Id below, so the two registrations
              // go together.
              ContactIdProperty = SupplierLocationType.RegisterComplexProperty("ContactId", BD_SupplierContactType, false, new DbIgnoreAttribute());
              ContactId_IdProperty = SupplierLocationType.RegisterSimpleProperty("ContactId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias="FCONTACTID" });
              // Each default-use flag is typed Boolean but given DbType.StringFixedLength, so it
              // is stored in a fixed-length string column rather than a numeric or bit column.
              IsDefaultPayeeProperty = SupplierLocationType.RegisterSimpleProperty("IsDefaultPayee", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias="FISDEFAULTPAYEE", DbType=DbType.StringFixedLength });
              IsDefaultSettleProperty = SupplierLocationType.RegisterSimpleProperty("IsDefaultSettle", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias="FISDEFAULTSETTLE", DbType=DbType.StringFixedLength });
              IsDefaultSupplyProperty = SupplierLocationType.RegisterSimpleProperty("IsDefaultSupply", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias="FISDEFAULTSUPPLY", DbType=DbType.StringFixedLength });
              IsUsedProperty = SupplierLocationType.RegisterSimpleProperty("IsUsed", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias="FISUSED", DbType=DbType.StringFixedLength });
              NameProperty = SupplierLocationType.RegisterSimpleProperty("Name", typeof(String), null, false, new SimplePropertyAttribute() { Alias="FNAME" });
              NumberProperty = SupplierLocationType.RegisterSimpleProperty("Number", typeof(String), null, false, new SimplePropertyAttribute() { Alias="FNUMBER" });
            }

        }

		///<summary>单位</summary>
        public class UNIT : NameNumberMasterIdView
        {
            public UNIT(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// A null DynamicObject converts to null rather than to a wrapper around null. This
            /// lets a missing reference stay null on assignment.
            /// </summary>
            public static implicit operator UNIT(DynamicObject obj)
            { return obj == null ? null : new UNIT(obj); }

			///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty;

			///<summary>允许小数位数</summary>
            public static readonly DynamicProperty PrecisionProperty;

			///<summary>精度</summary>
            public static readonly DynamicProperty RoundTypeProperty;

			///<summary>单位换算率集合</summary>
            public static readonly DynamicProperty UNITCONVERTRATEListProperty;
            /// <summary>
            /// Cache for the wrapped conversion-rate collection. It stays null until
            /// UNITCONVERTRATEList is first read.
            /// </summary>
            private DynamicObjectViewCollection<UNITCONVERTRATE> _UNITCONVERTRATEList;

			///<summary>内码</summary>
            public long Id
            {
                // The stored value is unboxed straight to long. If the entity holds null here, the
                // cast throws NullReferenceException instead of returning 0.
                get { return (long)IdProperty.GetValue(this.DataEntity); }
            }

			///<summary>允许小数位数</summary>
            public long Precision
            {
                get { return (long)PrecisionProperty.GetValue(this.DataEntity); }
            }

			///<summary>精度</summary>
            public string RoundType
            {
                get { return (string)RoundTypeProperty.GetValue(this.DataEntity); }
            }

			///<summary>单位换算率集合</summary>
            public DynamicObjectViewCollection<UNITCONVERTRATE> UNITCONVERTRATEList
            {
                get
                {
                    // The wrapper is built on the first read and reused after that. Later reads
                    // return the same view even if the entity's collection value is replaced in
                    // the meantime.
                    _UNITCONVERTRATEList = _UNITCONVERTRATEList ?? new DynamicObjectViewCollection<UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(this.DataEntity));
                    return _UNITCONVERTRATEList;
                }
            }

            static UNIT()
            {
              // Id is the only UNIT property registered with SimplePropertyAttribute(true). The
              // others use the parameterless form.
              IdProperty = UNITType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias="FUNITID" });
              PrecisionProperty = UNITType.RegisterSimpleProperty("Precision", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias="FPRECISION" });
              RoundTypeProperty = UNITType.RegisterSimpleProperty("RoundType", typeof(String), null, false, new SimplePropertyAttribute() { Alias="FROUNDTYPE" });
              // The collection is registered under the name "UNITCONVERTRATE", not the C# member
              // name, and its item type is UNITCONVERTRATEType. That type must already be set up
              // when this static constructor runs.
              UNITCONVERTRATEListProperty = UNITType.RegisterCollectionProperty("UNITCONVERTRATE", UNITCONVERTRATEType, (Type)null);
            }

        }

		///<summary>换算率</summary>
        public class UNITCONVERTRATE : IdView
        {

			///<summary>换算方式</summary>
            public static readonly DynamicProperty ConvertTypeProperty;

			///<summary>换算方式</summary>
            public string ConvertType
            {
                // Returns null if no conversion type is stored, because a string cast of null does
                // not throw.
                get { return (string)ConvertTypeProperty.GetValue(this.DataEntity); }
            }

            public UNITCONVERTRATE(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Same null-preserving conversion as the other wrappers. It also lets
            /// UNITCONVERTRATEList produce items from the underlying DynamicObject entries.
            /// </summary>
            public static implicit operator UNITCONVERTRATE(DynamicObject obj)
            { return obj == null ? null : new UNITCONVERTRATE(obj); }

            static UNITCONVERTRATE()
            {
              ConvertTypeProperty = UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(String), null, false, new SimplePropertyAttribute() { Alias="FCONVERTTYPE" });
            }
        }

		///<summary>用户</summary>
        public class User : IdView
        {

			///<summary>用户名称</summary>
            public static readonly DynamicProperty NameProperty;

			///<summary>用户账号</summary>
            public static readonly DynamicProperty UserAccountProperty;

			///<summary>用户名称</summary>
            public string Name
            {
                get { return (string)NameProperty.GetValue(this.DataEntity); }
            }

			///<summary>用户账号</summary>
            public string UserAccount
            {
                get { return (string)UserAccountProperty.GetValue(this.DataEntity); }
            }

            public User(DynamicObject obj) : base(obj) { }
            public static implicit operator User(DynamicObject obj)
            { return obj == null ? null : new User(obj); }

            /// <summary>
            /// Maps Name to FNAME and UserAccount to FUSERACCOUNT on UserType. Both getters return
            /// null when no value is stored.
            /// </summary>
            static User()
            {
              NameProperty = UserType.RegisterSimpleProperty("Name", typeof(String), null, false, new SimplePropertyAttribute() { Alias="FNAME" });
              UserAccountProperty = UserType.RegisterSimpleProperty("UserAccount", typeof(String), null, false, new SimplePropertyAttribute() { Alias="FUSERACCOUNT" });
            }
        }

		///<summary>业务组</summary>
        public class V_BD_OPERATORGROUP : NameNumberView
        {
            public V_BD_OPERATORGROUP(DynamicObject obj) : base(obj) { }
            public static implicit operator V_BD_OPERATORGROUP(DynamicObject obj)
            { return obj == null ? null : new V_BD_OPERATORGROUP(obj); }

			///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty;

			///<summary>内码</summary>
            public long Id
            {
                get { return (long)IdProperty.GetValue(this.DataEntity); }
            }

            static V_BD_OPERATORGROUP()
            {
              // The group's Id reads from the FEntryId column and is registered with
              // SimplePropertyAttribute(true), like UNIT's Id. As in UNIT, reading Id when no
              // value is stored throws on the unboxing cast.
              IdProperty = V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias="FEntryId" });
            }

        }
    }
}
