/*
 * Pairs a base-data form id such as BD_Customer with the id of one object of that type, as a leaf
 * of the relation tree; the constructor only stores the two values.
 */
using System.ComponentModel;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update
{
    /// <summary>
    /// 授信档案的关联关系-控制范围-对象
    /// </summary>
    [Description("该类作废")]
    public class CreditArchivesRelationTreeObject_1
    {
        public CreditArchivesRelationTreeObject_1(string objectType, long objectId)
        {
            ObjectType = objectType;
            ObjectId = objectId;
        }

        /// <summary>
        /// 对象类型
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// 对象ID
        /// </summary>
        public long ObjectId { get; set; }
    }
}
