/*
 * Shared metadata of the supply-chain business entities: the entity type that source-link rows
 * (the rows that tie a document line to the line it was pushed from) register their fields on.
 */
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity
{
    public static class SCMCommonBusinessEntityHelper
    {
        public static readonly DynamicObjectType BotpLinkType = new DynamicObjectType("BotpLink", IdView.IdViewType, null, DataEntityTypeFlag.None);
    }
}
