/*
 * Lists the 27 mutual fund screen kinds. Each member name equals the name of a class in
 * MFDEMasterDetailDAL.cs, and both the tests and the example program depend on that match, since
 * they compare or parse names.
 */
namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// The mutual fund master/detail screen kinds that MFDEMasterDetailDALFactory builds objects for.
    /// </summary>
    public enum MFDEMasterDetail
    {
        /// <summary>
        /// Members take implicit values 0 through 26 in declaration order, so inserting one
        /// renumbers every member after it.
        /// </summary>
        SubBrokerMaster,
        SIPMaster,
        AMCMaster,
        RegistrarMaster,
        PrincipalBrokerMaster,
        UpfrontReceivableMaster,
        TrailReceivableMaster,
        FundMaster,
        IncentiveCompetitionsMaster,
        UpfrontPayableMaster,
        TrailPayableMaster,
        PrincipalBrokerImportStructureMaster,
        StockImportStructureMaster,
        IncentiveCompPayablesMaster,
        ApplicationAcknowledgementMaster,
        PrincipalBranchContactMaster,
        RegistrarsBranchContactMaster,
        AMCBranchContactMaster,
        BrokeragePayableProcessMaster,
        SubBrokCateEligMatser,
        BrokeragePayableRatesMaster,
        BrokeragePayableStatementMaster,
        BrokeragePaymentPlanMaster,
        BrokerageUpdaPaymDetaMaster,
        SaleChanMappMaster,
        SubBrokLoginManagMast,
        BrokerageRectificationMaster
    }
}
