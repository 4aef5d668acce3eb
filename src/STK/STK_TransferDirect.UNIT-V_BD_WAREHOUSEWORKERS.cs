/*
 * Nested classes of the partial STK_TransferDirect class give typed, read-only access to dynamic
 * records. Each class wraps a DynamicObject and reads values through static DynamicProperty
 * descriptors. The descriptors are registered on the enclosing class's type descriptors, one type
 * descriptor per nested class. Every class offers an implicit conversion from DynamicObject, which
 * maps null to null. UNIT also exposes its nested UNITCONVERTRATE rows as a lazily built, cached
 * view collection.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class STK_TransferDirect:IdView
    {
        /// <summary>
        /// View over a record that holds an id, a precision, a rounding type and a collection of
        /// UNITCONVERTRATE rows.
        /// </summary>
        public class UNIT:NameNumberMasterIdView
        {
            /// <summary>
            /// Static initializers run once per type, on first use, so each descriptor is
            /// registered a single time. The Alias ties the property to the FUNITID column. Like
            /// every Id property in this file, it passes true to SimplePropertyAttribute, which the
            /// other properties do not.
            /// </summary>
            public static readonly DynamicProperty IdProperty = STK_TransferDirect.UNITType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) {Alias="FUNITID"});
            public static readonly DynamicProperty PrecisionProperty = STK_TransferDirect.UNITType.RegisterSimpleProperty("Precision", typeof(Int64), null, false, new SimplePropertyAttribute() {Alias="FPRECISION"});
            public static readonly DynamicProperty RoundTypeProperty = STK_TransferDirect.UNITType.RegisterSimpleProperty("RoundType", typeof(string), null, false, new SimplePropertyAttribute() {Alias="FROUNDTYPE"});
            /// <summary>
            /// Items of this collection are described by UNITCONVERTRATEType, so each row can be
            /// read through the UNITCONVERTRATE view.
            /// </summary>
            public static readonly DynamicProperty UNITCONVERTRATEListProperty = STK_TransferDirect.UNITType.RegisterCollectionProperty("UNITCONVERTRATE", STK_TransferDirect.UNITCONVERTRATEType);
            
            /// <summary>
            /// Starts as null and is filled on the first read of UNITCONVERTRATEList.
            /// </summary>
            private DynamicObjectViewCollection<UNITCONVERTRATE> _UNITCONVERTRATEList;
            public UNIT(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Lets callers assign a DynamicObject directly. A null object yields null rather than
            /// a wrapper, so callers still need to check the result. A non-null object gets a new
            /// wrapper on every conversion.
            /// </summary>
            public static implicit operator UNIT(DynamicObject obj)
            {
                if(obj != null)
                {
                    return new UNIT(obj);
                }
                else
                {
                    return null;
                }
            }
            public Int64 Id
            {
                get
                {
                    // Unboxing to Int64 throws if the stored value is null or of another type. The
                    // Precision getter behaves the same way.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 Precision
            {
                get
                {
                    return (Int64)PrecisionProperty.GetValue(this.DataEntity);
                }
            }
            public string RoundType
            {
                get
                {
                    // A string cast passes a null stored value through as null instead of
                    // throwing.
                    return (string)RoundTypeProperty.GetValue(this.DataEntity);
                }
            }
            public DynamicObjectViewCollection<UNITCONVERTRATE> UNITCONVERTRATEList
            {
                get
                {
                    // The wrapper is built once and reused on later reads. It keeps pointing at
                    // the collection object that was read the first time, even if the entity later
                    // holds a different one.
                    _UNITCONVERTRATEList = _UNITCONVERTRATEList ?? new DynamicObjectViewCollection<UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(this.DataEntity));
                    return _UNITCONVERTRATEList;
                }
            }
        }
        
        /// <summary>
        /// View over one conversion rate row, exposing only its conversion type.
        /// </summary>
        public class UNITCONVERTRATE:IdView
        {
            public static readonly DynamicProperty ConvertTypeProperty = STK_TransferDirect.UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null, false, new SimplePropertyAttribute() {Alias="FCONVERTTYPE"});
            
            public UNITCONVERTRATE(DynamicObject obj) : base(obj)
            {
            }
            public static implicit operator UNITCONVERTRATE(DynamicObject obj)
            {
                if(obj != null)
                {
                    return new UNITCONVERTRATE(obj);
                }
                else
                {
                    return null;
                }
            }
            public string ConvertType
            {
                get
                {
                    // Returns the FCONVERTTYPE value as a string, or null if none is stored.
                    return (string)ConvertTypeProperty.GetValue(this.DataEntity);
                }
            }
        }
        
        /// <summary>
        /// View over a record whose only typed field is Name, mapped to FNAME.
        /// </summary>
        public class User:IdView
        {
            public static readonly DynamicProperty NameProperty = STK_TransferDirect.UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new SimplePropertyAttribute() {Alias="FNAME"});
            
            public User(DynamicObject obj) : base(obj)
            {
            }
            public static implicit operator User(DynamicObject obj)
            {
                if(obj != null)
                {
                    return new User(obj);
                }
                else
                {
                    return null;
                }
            }
            public string Name
            {
                get
                {
                    return (string)NameProperty.GetValue(this.DataEntity);
                }
            }
        }
        
        /// <summary>
        /// View over a record whose Id is read from the FEntryId column, not from an FID column.
        /// </summary>
        public class V_BD_OPERATORGROUP:NameNumberView
        {
            public static readonly DynamicProperty IdProperty = STK_TransferDirect.V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) {Alias="FEntryId"});
            
            public V_BD_OPERATORGROUP(DynamicObject obj) : base(obj)
            {
            }
            public static implicit operator V_BD_OPERATORGROUP(DynamicObject obj)
            {
                if(obj != null)
                {
                    return new V_BD_OPERATORGROUP(obj);
                }
                else
                {
                    return null;
                }
            }
            public Int64 Id
            {
                get
                {
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        
        /// <summary>
        /// View over a record whose Id maps to FID. Like the other Id getters, it throws if the
        /// stored value is not an Int64.
        /// </summary>
        public class V_BD_WAREHOUSEWORKERS:NameNumberView
        {
            public static readonly DynamicProperty IdProperty = STK_TransferDirect.V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) {Alias="FID"});
            
            public V_BD_WAREHOUSEWORKERS(DynamicObject obj) : base(obj)
            {
            }
            public static implicit operator V_BD_WAREHOUSEWORKERS(DynamicObject obj)
            {
                if(obj != null)
                {
                    return new V_BD_WAREHOUSEWORKERS(obj);
                }
                else
                {
                    return null;
                }
            }
            public Int64 Id
            {
                get
                {
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }
    }
}
