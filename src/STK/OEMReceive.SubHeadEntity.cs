/*
 * Exposes one material line of the receipt as typed properties over the DynamicObject held in
 * DataEntity. Every getter and setter goes through a static DynamicProperty descriptor that the
 * static constructor registers on SubHeadEntityType, and the registration binds each stored value
 * to its column by alias, for example SubQty to FACTRECEIVEQTY. The material, units, BOM and sales
 * organisation are exposed as objects that are registered with DbIgnoreAttribute and have no
 * setter. For each of them, a paired long property ending in _Id holds the stored key, and callers
 * write that key instead. Nothing here computes, converts or validates values, so callers must
 * keep related fields consistent.
 */
using System;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm;
using Kingdee.K3.SCM.Common.BusinessEntity.BD;
using Kingdee.K3.SCM.Common.BusinessEntity.ENG;
using Kingdee.K3.SCM.Common.BusinessEntity.SCM;
using Kingdee.K3.SCM.Common.BusinessEntity.SYS;
using Kingdee.BOS.Core.Util;
using Kingdee.K3.SCM.Common.BusinessEntity.BD14;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class OEMReceive : IdView
    {
        ///<summary>
        ///属性:SubHeadEntity
        ///</summary>
        /// <summary>
        /// 物料明细
        /// </summary>
#if REPEATED_MEMBERS // this class stands whole in OEMReceive.ORG_Organizations-SubHeadEntity.cs, with its constructors and conversion
        public partial class SubHeadEntity : IdView
        {
            /// <summary>
            /// The getter casts to DateTime?, so a line with no stored date returns null. The
            /// non-nullable getters below unbox to long, int, decimal or bool instead, and those
            /// casts throw if the stored value is null or is a boxed value of another type, such as
            /// an int where a long is expected.
            /// </summary>
            public static readonly DynamicProperty RequireDateProperty;/// <summary>
            /// 需求日期
            /// </summary>
            public DateTime? RequireDate
            {
                get
                {
                    return (DateTime?)RequireDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    RequireDateProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Sales organisation as an object; it has no setter and no column, so changing the
            /// organisation means writing SalOrgId_Id.
            /// </summary>
            public static readonly DynamicProperty SalOrgIdProperty;/// <summary>
            /// 销售组织
            /// </summary>
            public Organization SalOrgId
            {
                get
                {
                    // Casting to DynamicObject first lets the compiler apply a user-defined
                    // conversion from DynamicObject to the view type, which a cast straight from
                    // object would not consider.
                    return (Organization)(DynamicObject)SalOrgIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Stored key of the sales organisation, column FSALORGID, and the value to write when
            /// the line's selling organisation changes.
            /// </summary>
            public static readonly DynamicProperty SalOrgId_IdProperty;/// <summary>
            /// 销售组织_Id
            /// </summary>
            public long SalOrgId_Id
            {
                get
                {
                    return (long)SalOrgId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SalOrgId_IdProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Selection flag registered with DbIgnoreAttribute and a SimplePropertyAttribute
            /// without Alias, so it exists only on the in-memory entity and is not saved with the
            /// line.
            /// </summary>
            public static readonly DynamicProperty SelectProperty;/// <summary>
            /// 选择
            /// </summary>
            public bool Select
            {
                get
                {
                    return (bool)SelectProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SelectProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Line number, column FSEQ; nothing here assigns or renumbers it, so a caller that
            /// inserts or removes lines must keep the sequence itself.
            /// </summary>
            public static readonly DynamicProperty SeqProperty;/// <summary>
            /// 下边路行号
            /// </summary>
            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Quantity in the base unit, column FBASEQTY. It is stored apart from SubQty, and
            /// nothing in this class derives one from the other, so a caller that changes SubQty or
            /// SubUnitID_Id must set this value as well. For example, with a rate of 12 base units
            /// per receiving unit, a SubQty of 2 gives 24 here.
            /// </summary>
            public static readonly DynamicProperty SubBaseQtyProperty;/// <summary>
            /// 基本单位数量
            /// </summary>
            public decimal SubBaseQty
            {
                get
                {
                    return (decimal)SubBaseQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubBaseQtyProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Base unit as a read-only OEMReceive.UNIT view, not saved as a column; its stored key
            /// is SubBaseUnitId_Id.
            /// </summary>
            public static readonly DynamicProperty SubBaseUnitIdProperty;/// <summary>
            /// 基本单位
            /// </summary>
            public UNIT SubBaseUnitId
            {
                get
                {
                    // OEMReceive.UNIT's implicit operator turns a null entity into null, so a line
                    // with no base unit loaded returns null here rather than an empty view.
                    return (UNIT)(DynamicObject)SubBaseUnitIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Stored key of the base unit, column FBASEUNITID, and the value to write when the
            /// base unit changes.
            /// </summary>
            public static readonly DynamicProperty SubBaseUnitId_IdProperty;/// <summary>
            /// 基本单位_Id
            /// </summary>
            public long SubBaseUnitId_Id
            {
                get
                {
                    return (long)SubBaseUnitId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubBaseUnitId_IdProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// BOM version as an object, ignored by the database like the other reference objects
            /// here; its stored key is SubBomId_Id.
            /// </summary>
            public static readonly DynamicProperty SubBomIdProperty;/// <summary>
            /// BOM版本
            /// </summary>
            public ENG_BOM SubBomId
            {
                get
                {
                    return (ENG_BOM)(DynamicObject)SubBomIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Stored BOM key, column FBOMID. Because the getter unboxes to long, a line without a
            /// BOM still needs a boxed long in the entity for this read to succeed.
            /// </summary>
            public static readonly DynamicProperty SubBomId_IdProperty;/// <summary>
            /// BOM版本_Id
            /// </summary>
            public long SubBomId_Id
            {
                get
                {
                    return (long)SubBomId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubBomId_IdProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Material as a read-only object; its stored key is SubMaterialId_Id.
            /// </summary>
            public static readonly DynamicProperty SubMaterialIdProperty;/// <summary>
            /// 物料编码
            /// </summary>
            public MATERIAL SubMaterialId
            {
                get
                {
                    return (MATERIAL)(DynamicObject)SubMaterialIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Stored material key, column FMATERIALID. The unit, base unit and BOM keys on the
            /// line are separate fields, and this class never checks them against the material.
            /// </summary>
            public static readonly DynamicProperty SubMaterialId_IdProperty;/// <summary>
            /// 物料编码_Id
            /// </summary>
            public long SubMaterialId_Id
            {
                get
                {
                    return (long)SubMaterialId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubMaterialId_IdProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Plan tracking number, column FMTONO; because this is a string cast, a missing value
            /// comes back as null.
            /// </summary>
            public static readonly DynamicProperty SubMtoNoProperty;/// <summary>
            /// 计划跟踪号
            /// </summary>
            public string SubMtoNo
            {
                get
                {
                    return (string)SubMtoNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubMtoNoProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Quantity actually received, expressed in SubUnitID, column FACTRECEIVEQTY. The
            /// property name differs from the alias, so queries against the table must use
            /// FACTRECEIVEQTY.
            /// </summary>
            public static readonly DynamicProperty SubQtyProperty;/// <summary>
            /// 实收数量
            /// </summary>
            public decimal SubQty
            {
                get
                {
                    return (decimal)SubQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubQtyProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Source bill number, column FSRCBILLNO. Together with SubSRCTYPE, SubSrcEntryId and
            /// SubSrcSeq it links the line back to its upstream document. The four values are
            /// stored independently, so a caller that relinks a line must set all of them.
            /// </summary>
            public static readonly DynamicProperty SubSRCBILLNOProperty;/// <summary>
            /// 来源单号
            /// </summary>
            public string SubSRCBILLNO
            {
                get
                {
                    return (string)SubSRCBILLNOProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubSRCBILLNOProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Source entry key as a long, column FSRCENTRYID, while the matching source line
            /// number in SubSrcSeq is held as a string, column FSRCSEQ.
            /// </summary>
            public static readonly DynamicProperty SubSrcEntryIdProperty;/// <summary>
            /// 来源单分录内码
            /// </summary>
            public long SubSrcEntryId
            {
                get
                {
                    return (long)SubSrcEntryIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubSrcEntryIdProperty.SetValue(this.DataEntity, value);
                }
            }

            public static readonly DynamicProperty SubSrcSeqProperty;/// <summary>
            /// 来源单行号
            /// </summary>
            public string SubSrcSeq
            {
                get
                {
                    return (string)SubSrcSeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubSrcSeqProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Source document type as a string, column FSRCTYPE.
            /// </summary>
            public static readonly DynamicProperty SubSRCTYPEProperty;/// <summary>
            /// 来源类型
            /// </summary>
            public string SubSRCTYPE
            {
                get
                {
                    return (string)SubSRCTYPEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    SubSRCTYPEProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Receiving unit as a read-only view, the unit that SubQty is expressed in; its stored
            /// key is SubUnitID_Id.
            /// </summary>
            public static readonly DynamicProperty SubUnitIDProperty;/// <summary>
            /// 单位
            /// </summary>
            public UNIT SubUnitID
            {
                get
                {
                    return (UNIT)(DynamicObject)SubUnitIDProperty.GetValue(this.DataEntity);
                }
            }

			/// <summary>
			/// Stored key of the receiving unit, column FUNITID, which is the same alias that
			/// OEMReceive.UNIT uses for its Id.
			/// </summary>
			public static readonly DynamicProperty SubUnitID_IdProperty;/// <summary>
			/// 单位_Id
			/// </summary>
			public long SubUnitID_Id
			{
				get
				{
					return (long)SubUnitID_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					SubUnitID_IdProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			/// Runs once, before the first instance is created or any static member is used, and
			/// assigns every descriptor that the properties read. A new column needs a field, a
			/// property and a registration here. A descriptor left unregistered stays null, and its
			/// property throws NullReferenceException when used.
			/// </summary>
			static SubHeadEntity()
			{
				// The registered name repeats the C# property name and Alias names the column, so
				// RequireDate maps to FREQUIREDATE.
				RequireDateProperty = SubHeadEntityType.RegisterSimpleProperty("RequireDate", typeof(DateTime?), null, false, new SimplePropertyAttribute {Alias = "FREQUIREDATE"});
				SalOrgIdProperty = SubHeadEntityType.RegisterComplexProperty("SalOrgId", OrganizationType, false, new DbIgnoreAttribute());
				SalOrgId_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SalOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias = "FSALORGID"});
				// Select is the only registration here that carries both a SimplePropertyAttribute
				// and a DbIgnoreAttribute, and it has no Alias.
				SelectProperty = SubHeadEntityType.RegisterSimpleProperty("Select", typeof(bool), null, false, new SimplePropertyAttribute(), new DbIgnoreAttribute());
				SeqProperty = SubHeadEntityType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute {Alias = "FSEQ"});
				SubBaseQtyProperty = SubHeadEntityType.RegisterSimpleProperty("SubBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias = "FBASEQTY"});
				SubBaseUnitIdProperty = SubHeadEntityType.RegisterComplexProperty("SubBaseUnitId", UNITType, false, new DbIgnoreAttribute());
				SubBaseUnitId_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SubBaseUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias = "FBASEUNITID"});
				SubBomIdProperty = SubHeadEntityType.RegisterComplexProperty("SubBomId", ENG_BOMType, false, new DbIgnoreAttribute());
				SubBomId_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SubBomId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias = "FBOMID"});
				SubMaterialIdProperty = SubHeadEntityType.RegisterComplexProperty("SubMaterialId", MATERIALType, false, new DbIgnoreAttribute());
				SubMaterialId_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SubMaterialId_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias = "FMATERIALID"});
				SubMtoNoProperty = SubHeadEntityType.RegisterSimpleProperty("SubMtoNo", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FMTONO"});
				SubQtyProperty = SubHeadEntityType.RegisterSimpleProperty("SubQty", typeof(decimal), null, false, new SimplePropertyAttribute {Alias = "FACTRECEIVEQTY"});
				SubSRCBILLNOProperty = SubHeadEntityType.RegisterSimpleProperty("SubSRCBILLNO", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FSRCBILLNO"});
				SubSrcEntryIdProperty = SubHeadEntityType.RegisterSimpleProperty("SubSrcEntryId", typeof(long), null, false, new SimplePropertyAttribute {Alias = "FSRCENTRYID"});
				SubSrcSeqProperty = SubHeadEntityType.RegisterSimpleProperty("SubSrcSeq", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FSRCSEQ"});
				SubSRCTYPEProperty = SubHeadEntityType.RegisterSimpleProperty("SubSRCTYPE", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FSRCTYPE"});
				SubUnitIDProperty = SubHeadEntityType.RegisterComplexProperty("SubUnitID", UNITType, false, new DbIgnoreAttribute());
				SubUnitID_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SubUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias = "FUNITID"});
			}
		}
#endif
	}
}
