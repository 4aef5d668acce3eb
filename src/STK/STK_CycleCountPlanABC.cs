/*
 * Mutable data holder made only of auto-properties, with no logic or validation.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public class STK_CycleCountPlanABC
    {
        public string GroupEntryId { get; set; }

        public string GroupNo { get; set; }

        public string GroupName { get; set; }

        public long TimesPYear { get; set; }

        /// <summary>
        /// Setting this flag leaves GainTol and LossTol unchanged, because the class never links
        /// these values.
        /// </summary>
        public bool ControlTol { get; set; }

        public decimal GainTol { get; set; }

        public decimal LossTol { get; set; }

        public string GropuNote { get; set; }

        public long MaterialId { get; set; }
    }
}
