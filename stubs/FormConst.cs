// Replacement of the platform (not the platform itself): platform-wide constants src/ reads.
namespace Kingdee.BOS.Core
{
    public static class FormConst
    {
        // The data-center organisation; CreditArchivesRelationTree_1 passes 1 for scope "1" as well.
        public const long DataCenterOrgID = 1;
    }
}
