/*
 * Registers the price-list view's properties on PurchaseReturn.PriceListType in a static
 * constructor, which the runtime runs before the first instance or static member of PriceList is
 * used. The supplier and supplier location are each registered twice. One is a complex property
 * pointing at the supplier or location type, marked with DbIgnoreAttribute and given no column
 * alias. The other is a long key property that carries the column alias, FSUPPLIERID or
 * FSUPPLIERLOCID.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.ControlElement;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.K3.SCM.Common;
using Kingdee.K3.SCM.Common.BusinessEntity;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class PurchaseReturn
    {
        public partial class PriceList : NameNumberMasterIdView
        {
            static PriceList()
            {
                // Id is the only property here built with SimplePropertyAttribute(true); the
                // others use the parameterless form. Its column alias is FID.
                IdProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]
				{
					new SimplePropertyAttribute(true)
					{
						Alias = "FID"
					}
				});
                // The boolean is declared with DbType.StringFixedLength, so its value is kept in a
                // fixed-length string column, not a numeric one.
                IsIncludedTaxProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FISINCLUDEDTAX",
						DbType = DbType.StringFixedLength
					}
				});
                PriceObjectProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("PriceObject", typeof(string), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FPRICEOBJECT"
					}
				});
                // The referenced supplier object itself has no alias; only its key, registered
                // next, names a column.
                SupplierIDProperty = PurchaseReturn.PriceListType.RegisterComplexProperty("SupplierID", PurchaseReturn.BD_SupplierType, false, new object[]
				{
					new DbIgnoreAttribute()
				});
                SupplierID_IdProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("SupplierID_Id", typeof(long), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FSUPPLIERID"
					}
				});
                SupplierLocIdProperty = PurchaseReturn.PriceListType.RegisterComplexProperty("SupplierLocId", PurchaseReturn.BD_SupplierLocationType, false, new object[]
				{
					new DbIgnoreAttribute()
				});
                SupplierLocId_IdProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("SupplierLocId_Id", typeof(long), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FSUPPLIERLOCID"
					}
				});
            }
        }
    }
}
