namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// The insurance master/detail screen kinds that MIDEMasterDetailDALFactory builds objects for.
    /// </summary>
    public enum MIDEMasterDetail
    {
        InsurerMasterMI,
        ProductCashFlowMasterMI,
        ProductMasterMI,
        MedicalHistoryMasterMI,
        CommissionMasterMI,
        FamilyHistoryMasterMI,
        ImportTransactionFileStructureMasterMI,
        InsurerBranchMasterMI
    }
}
