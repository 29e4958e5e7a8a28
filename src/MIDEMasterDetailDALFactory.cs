/*
 * Maps a MIDEMasterDetail value to a new IDEMasterDetailDALExtended implementation such as
 * InsurerMasterMI or CommissionMasterMI. Unlike the MF factory, it keeps no DataLib: the caller
 * passes one with every request, so a single factory can serve different DataLib instances. Each
 * call builds a fresh object, and unmapped values return null.
 */
using Bralerio.AppServices.DataAccess.IDAL.VMGold;
using Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF;
using Bralerio.Shared.VMGold.MF;
using Bralerio.Shared.DataAccess;

namespace Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF
{
    public class MIDEMasterDetailDALFactory
    {
        /// <summary>
        /// Holds no state, so construction does nothing and one instance can be reused freely.
        /// </summary>
        public MIDEMasterDetailDALFactory()
        {
           
        }
        /// <summary>
        /// dataLibrary is forwarded unchecked to whichever constructor the switch picks; asking
        /// twice with the same values still yields two separate objects.
        /// </summary>
        public IDEMasterDetailDALExtended GetDEMasterDetailDALExtended(DataLib dataLibrary, MIDEMasterDetail masterDetail)
        {
            IDEMasterDetailDALExtended DEMasterDetailDALExtended = null;
            try
            {
                switch (masterDetail)
                {
                    case MIDEMasterDetail.InsurerMasterMI:
                        DEMasterDetailDALExtended = new InsurerMasterMI(dataLibrary);
                        break;
                    case MIDEMasterDetail.ProductCashFlowMasterMI:
                        DEMasterDetailDALExtended = new ProductCashFlowMasterMI(dataLibrary);
                        break;
                    case MIDEMasterDetail.ProductMasterMI:
                        DEMasterDetailDALExtended = new ProductMasterMI(dataLibrary);
                        break;
                    case MIDEMasterDetail.MedicalHistoryMasterMI:
                        DEMasterDetailDALExtended = new MedicalHistoryMasterMI(dataLibrary);
                        break;
                    case MIDEMasterDetail.CommissionMasterMI:
                        DEMasterDetailDALExtended = new CommissionMasterMI(dataLibrary);
                        break;
                    case MIDEMasterDetail.FamilyHistoryMasterMI:
                        DEMasterDetailDALExtended = new FamilyHistoryMasterMI(dataLibrary);
                        break;
                    case MIDEMasterDetail.ImportTransactionFileStructureMasterMI:
                        DEMasterDetailDALExtended = new ImportTransactionFileStructureMasterMI(dataLibrary);
                        break;
                    case MIDEMasterDetail.InsurerBranchMasterMI:
                        DEMasterDetailDALExtended = new InsurerBranchMasterMI(dataLibrary);
                        break;
                }
                // Null here means masterDetail matched none of the eight cases, so callers must
                // check the result before use.
                return DEMasterDetailDALExtended;
            }
            catch
            {
                // Rethrows any constructor failure unchanged, keeping its original stack trace for
                // the caller.
                throw;
            }
        }

    }
}
